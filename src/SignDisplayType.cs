namespace Infragistics.Windows.Editors
{
    /// <summary>
    /// Specifies the how a sign is handled.
    /// </summary>
    internal enum SignDisplayType
    {
        /// <summary>
        /// No Sign is displayed.
        /// </summary>
        None,

        /// <summary>
        /// Sign is included when negative and removed when 0 or positive.
        /// </summary>
        ShowWhenNegative,

        /// <summary>
        /// Sign is always included.
        /// </summary>
        ShowAlways,
    }
}
