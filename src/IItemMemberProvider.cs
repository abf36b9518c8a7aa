namespace Infragistics.Windows.Editors
{
    /// <summary>
    /// Provides access to data item members.
    /// </summary>
    public interface IItemMemberProvider
    {
        /// <summary>
        /// Gets the value from the associated data item.
        /// </summary>
        /// <param name="dataItem">Instance of the data item.</param>
        object GetValue(object dataItem);

        /// <summary>
        /// Gets the DisplayText from the associated data item.
        /// </summary>
        /// <param name="dataItem">Instance of the data item.</param>
        string GetDisplayText(object dataItem);
    }
}
