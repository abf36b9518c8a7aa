namespace Infragistics.Windows.Editors
{
	/// <summary>
	/// Identifies which aspect of the calendar items has to be reinitialized.
	/// </summary>
	internal enum CalendarItemChange
	{
		/// <summary>
		/// The item style has to be reinitialized.
		/// </summary>
		Style,

		/// <summary>
		/// The enabled state of the items has to be reinitialized.
		/// </summary>
		Enabled,

		/// <summary>
		/// The selected state of the items has to be reinitialized.
		/// </summary>
		Selection,
	}
}
