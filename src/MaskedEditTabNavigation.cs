namespace Infragistics.Windows.Editors
{
	/// <summary>
	/// Specifies the tabbing behavior of the <see cref="XamMaskedEditor"/> and user interface elements which support editing values via masked editors such as the <see cref="PropertyGrid"/>.
	/// </summary>
	public enum MaskedEditTabNavigation
	{

		/// <summary>
		/// Pressing of the tab key will change the focus to the next control.
		/// </summary>
		NextControl,

		/// <summary>
		/// Pressing of the tab key will change the selection to next editable section.
		/// </summary>
		NextSection,
	}
}
