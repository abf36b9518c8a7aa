namespace Infragistics.Windows.Editors
{
	/// <summary>
	/// Specifies the value that the should be used when displaying the associated <see cref="ItemValidityIndicator."/> or <see cref="ItemPresenter"/> value.
	/// </summary>
	public enum DisplayValueSource
	{
		/// <summary>
		/// Use <see cref="ItemPresenter.DisplayText"/> as the value.
		/// </summary>
		DisplayText,

		/// <summary>
		/// Use <see cref="ItemPresenter.Value"/> as the value.
		/// </summary>
		Value,
	}
}
