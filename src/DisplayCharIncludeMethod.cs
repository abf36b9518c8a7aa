namespace Infragistics.Windows.Editors
{
	/// <summary>
	/// Specifies how to determine how to include the mask display char in the string return by <see cref="MaskedEditorValueNegotiator.ToString()"/>.
	/// </summary>
	/// <seealso cref="DependencyPropertyLibrary.DisplayCharIncludeMethodProperty"/>
	public enum DisplayCharIncludeMethod
	{
		/// <summary>
		/// Use determined by the <see cref="MaskMode"/>.
		/// </summary>
		Default,

		/// <summary>
		/// Always include the <see cref="DisplayCharProperty"/>.
		/// </summary>
		Always,

		/// <summary>
		/// Never include the <see cref="DisplayCharProperty"/>.
		/// </summary>
		Never,
	}
}
