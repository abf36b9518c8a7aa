using System;

namespace Infragistics.Windows.Editors
{
	[Flags]
	[Serializable]
	public enum ComboEditorStates : long
	{
		/// <summary>
		/// Indicates if child editor is in edit mode.
		/// </summary>
		IsInEditMode = 0x0000000000000001,

		/// <summary>
		/// Indicates whether the drop down is open.
		/// </summary>
		IsDropDownOpen = 0x0000000000000002,
	}
}
