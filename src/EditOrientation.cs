namespace Infragistics.Windows.Editors
{
    /// <summary>
    /// Specifies the direction of navigation between editable sections and display of input.
    /// </summary>
    public enum EditOrientation
    {
        /// <summary>
        /// Left to right navigation and input.
        /// </summary>
        LeftToRight,

        /// <summary>
        /// Right to left navigation and input.
        /// </summary>
        RightToLeft,

    }
}
