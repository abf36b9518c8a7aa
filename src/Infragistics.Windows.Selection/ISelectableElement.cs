namespace Infragistics.Windows.Selection
{
	/// <summary>
	/// Implemented by an element that represents an item taking part in selection.
	/// </summary>
	public interface ISelectableElement
	{
		/// <summary>
		/// Returns the item the element represents.
		/// </summary>
		ISelectableItem SelectableItem { get; }
	}
}
