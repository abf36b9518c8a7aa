namespace Infragistics.Windows.Editors
{
    /// <summary>
    /// Specifies the behavior of the <see cref="MaskedEditorBase.SelectAll"/> method of the <see cref="MaskedEditorBase"/> object. 
    /// </summary>
    /// <seealso cref="DependencyPropertyLibrary.SelectAllBehaviorProperty"/>
    public enum MaskSelectAllBehavior
    {
        /// <summary>
        /// The <see cref="MaskedEditorBase.SelectAll"/> method will select all prompt characters and all entered characters across all editable sections.
        /// </summary>
        SelectAllCharacters,

        /// <summary>
        /// The <see cref="MaskedEditorBase.SelectAll"/> method will select the all entered characters in editable sections.
        /// </summary>
        SelectEnteredCharacters,
    }
}
