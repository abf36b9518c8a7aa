/*
 * Keeps one boxed object per common value, so FocusWithinManager and XamMonthCalendar pass
 * FalseBox and TrueBox as metadata defaults and values without boxing a new bool on each focus
 * change.
 */
using System.Windows;

namespace Infragistics.Windows.Helpers
{
	/// <summary>
	/// Holds values boxed once, for dependency property metadata and values.
	/// </summary>
	internal static class KnownBoxes
	{
		#region Boxes

		internal static readonly object FalseBox = false;
		internal static readonly object TrueBox = true;
		internal static readonly object HorizontalAlignmentStretchBox = HorizontalAlignment.Stretch;
		internal static readonly object VerticalAlignmentStretchBox = VerticalAlignment.Stretch;
		internal static readonly object HorizontalAlignmentCenterBox = HorizontalAlignment.Center;
		internal static readonly object VerticalAlignmentCenterBox = VerticalAlignment.Center;

		#endregion //Boxes
	}
}
