namespace Infragistics.Windows.Editors
{
    /// <summary>
    /// An enumeration of options for defining how the editor control responds when the user attempts to save an invalid value.
    /// </summary>
    /// <seealso cref="DependencyPropertyLibrary.InvalidValueBehaviorProperty"/>
    public enum InvalidValueBehavior
    {
        /// <summary>
        /// Value based on parents <see cref="InvalidValueBehavior"/>, if parent is null <see cref="RetainValue"/> will be used.
        /// </summary>
        Default,

        /// <summary>
        /// The editor value will be retained.
        /// </summary>
        RetainValue,

        /// <summary>
        /// The editor will revert to its initial value.
        /// </summary>
        RevertValue,

        /// <summary>
        /// An error message will be displayed as a tooltip for the editor. 
        /// </summary>
        /// <remarks>
        /// The error tooltip can be customized by using the <see cref="DependencyPropertyLibrary.ErrorTooltipSettingsProperty"/> and <see cref="DependencyPropertyLibrary.ErrorTooltipStyleProperty"/> properties.
        /// </remarks>
        DisplayErrorMessage,
    }
}
