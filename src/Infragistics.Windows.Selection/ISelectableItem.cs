namespace Infragistics.Windows.Selection
{
	/// <summary>
	/// Implemented by an item that can be selected.
	/// </summary>
	public interface ISelectableItem
	{
		/// <summary>
		/// Returns true if the item can be dragged.
		/// </summary>
		bool IsDraggable { get; }

		/// <summary>
		/// Returns true if the item can be selected.
		/// </summary>
		bool IsSelectable { get; }

		/// <summary>
		/// Returns true if the item is selected.
		/// </summary>
		bool IsSelected { get; }

		/// <summary>
		/// Returns true if the item can be navigated to.
		/// </summary>
		bool IsTabStop { get; }
	}
}
