/*
 * Names case filters as bit values, with Unchanged at zero.
 */
namespace Infragistics.Windows.Editors
{
	internal enum FilterType
	{
		Unchanged = 0,		// 0x0000
		LowerCase = 0x0001,
		UpperCase = 0x0002, 
	}
}
