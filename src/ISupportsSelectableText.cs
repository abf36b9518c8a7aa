namespace Infragistics.Windows.Editors
{
	/// <summary>
	/// Represents an interface implemented by a control that supports selectable text such as editor controls.
	/// </summary>
	public interface ISupportsSelectableText
	{
		/// <summary>
		/// Returns/sets the position in the editable text where the selection begins. Zero bases.
		/// </summary>
		int SelectionStart { get; set; }

		/// <summary>
		/// Returns/sets the number of characters included in the selection.
		/// </summary>
		int SelectionLength { get; set; }

		/// <summary>
		/// Returns/sets the selected text.
		/// </summary>
		string SelectedText { get; set; }

		/// <summary>
		/// Returns the number of characters in the editable text.
		/// </summary>
		int TextLength { get; }

		/// <summary>
		/// Selects all of the editable text.
		/// </summary>
		void SelectAll();
	}
}
