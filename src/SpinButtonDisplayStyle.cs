namespace Infragistics.Windows.Editors
{
    /// <summary>
    /// Specifies how the spin buttons are displayed.
    /// </summary>
    internal enum SpinButtonDisplayStyle
    {
        /// <summary>
        /// Don't use spin buttons.
        /// </summary>
        None,

        /// <summary>
        /// Use spin buttons on the left.
        /// </summary>
        OnLeft,

        /// <summary>
        /// Use spin buttons on the right.
        /// </summary>
        OnRight,
    }
}
