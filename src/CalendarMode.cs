namespace Infragistics.Windows.Editors
{
	/// <summary>
	/// Specifies the date depth being displayed by the control.
	/// </summary>
	public enum CalendarMode : short
	{

		/// <summary>
		/// Calendar is showing the range of days uniformly.
		/// </summary>
		Days,

		/// <summary>
		/// Calendar is showing the months in a year uniformly.
		/// </summary>
		Months,

		/// <summary>
		/// Calendar is showing the years in a decade uniformly.
		/// </summary>
		Years,

		/// <summary>
		/// Calendar is showing the decades in a century uniformly.
		/// </summary>
		Decades,

		/// <summary>
		/// Calendar is showing the centuries uniformly.
		/// </summary>
		Centuries,
	}
}
