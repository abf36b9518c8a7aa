namespace Infragistics.Windows.Editors
{
	/// <summary>
	/// Specifies the behavior of the drop down button.
	/// </summary>
	public enum DropDownButtonDisplayMode : int
	{
		/// <summary>
		/// Drop down button is always displayed.
		/// </summary>		
		Always,

		/// <summary>
		/// Drop down button is displayed when the mouse is over the editor.
		/// </summary>		
		MouseOver,

		/// <summary>
		/// Drop down button is displayed when the editor has focus.
		/// </summary>
		Focused,

        /// <summary>
        /// Drop down button is displayed when the editor is in edit mode.
        /// </summary>
        OnlyInEditMode,
	}
}
