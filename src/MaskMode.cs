namespace Infragistics.Windows.Editors
{
	/// <summary>
	/// Specifies how literals and prompt charactes are included when determining the strings returned by the <see cref="MaskedEditorValueNegotiator"/>'s various properties and methods.
	/// </summary>
	/// <seealso cref="DependencyPropertyLibrary.MaskModeProperty"/>
	/// <seealso cref="MaskedEditorValueNegotiator.GetFormattedString"/>
	/// <seealso cref="MaskedEditorValueNegotiator.GetParsedString"/>
	/// <seealso cref="MaskedEditorValueNegotiator.PromptChar"/>
	/// <seealso cref="MaskedEditorValueNegotiator.ToString"/>
	public enum MaskMode
	{
		/// <summary>
		/// <see cref="MaskedEditorValueNegotiator"/> will not include literals and prompt characters in any of it's returned strings.
		/// </summary>
		Raw,

		/// <summary>
		/// <see cref="MaskedEditorValueNegotiator"/> will include literals but will not include prompt characters in its returned strings. 
		/// </summary>
		IncludeLiterals,

		/// <summary>
		/// <see cref="MaskedEditorValueNegotiator"/> will include prompt characters but will not include literals in its returned strings. 
		/// </summary>
		IncludePromptChars,

		/// <summary>
		/// Literals parsing method
		/// </summary>
		IncludeBoth,

		/// <summary>
		/// <see cref="MaskedEditorValueNegotiator"/> will include literals and will pad the associated editable section with prompt characters in its returned strings. 
		/// </summary>
		IncludeLiteralsWithPadding,
	}
}
