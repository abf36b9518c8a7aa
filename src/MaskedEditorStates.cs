/*
 * Defines editor states as single-bit flags in a long, so any set of them can be combined in one
 * value and tested with bitwise AND.
 */
using System;

namespace Infragistics.Windows.Editors
{
	/// <summary>
	/// Represents various states of the MaskedEditor.
	/// </summary>
	[Flags]
	[Serializable]
	public enum MaskedEditorStates : long
	{
		Character						= 0x0000000000000001,
		FirstCharacter					= 0x0000000000000002,
		LastCharacter					= 0x0000000000000004,
		FirstSection					= 0x0000000000000008,
		LastSection						= 0x0000000000000010,
		FirstCharacterInSection			= 0x0000000000000020,
		LastCharacterInSection			= 0x0000000000000040,
		/// <summary>
		/// No member takes 0x80, so the values after LastCharacterInSection continue at 0x100.
		/// </summary>
		AfterLastCharacter				= 0x0000000000000100,
		Selected						= 0x0000000000000200,
		Uninitialized					= 0x0000000000000400,
		FirstEditSection				= 0x0000000000000800,
		LastEditSection					= 0x0000000000001000,
		/// <summary>
		/// Edit mode is tracked as a set NotInEditMode bit, so being in edit mode means this bit is
		/// clear.
		/// </summary>
		NotInEditMode					= 0x0000000000002000,
		TabBySections					= 0x0000000000004000,
		NextSectionFraction				= 0x0000000000008000, 
		CanSpinDown						= 0x0000000000010000,
		CanSpinUp						= 0x0000000000020000,
		CanUndo							= 0x0000000000040000,
		CanRedo							= 0x0000000000080000,
		HasDropDown						= 0x0000000000100000,
		/// <summary>
		/// The value is 0x200000, not the 0x2 used by ComboEditorStates.IsDropDownOpen, so the two
		/// enums cannot be converted by casting the number.
		/// </summary>
		IsDropDownOpen					= 0x0000000000200000,
	}
}
