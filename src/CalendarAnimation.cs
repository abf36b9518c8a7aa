namespace Infragistics.Windows.Editors
{
	/// <summary>
	/// Classification of animation.
	/// </summary>
	internal enum CalendarAnimation
	{
		/// <summary>
		/// Fade in/out animation.
		/// </summary>
		Fade,

		/// <summary>
		/// Scroll animation.
		/// </summary>
		Scroll,

		/// <summary>
		/// Zoom in animation.
		/// </summary>
		ZoomIn,

		/// <summary>
		/// Zoom out animation.
		/// </summary>
		ZoomOut,
	}
}
