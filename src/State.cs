/*
 * Names six states with default values counting up from Initial at zero.
 */
namespace Infragistics.Windows.Editors
{
    internal enum State
    {
        Initial,
        LiteralEscape,
        Date, 
        Time,
        Number,
        FractionPart,
    }
}
