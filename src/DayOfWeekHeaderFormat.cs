namespace Infragistics.Windows.Editors
{
    /// <summary>
    /// Specifies how header buttons are displayed.
    /// </summary>
    public enum DayOfWeekHeaderFormat
    {
        /// <summary>
        /// Display the first character of the day-of-week header buttons.
        /// </summary>
        SingleCharacter = 0,

        /// <summary>
        /// Display the first two characters of the day-of-week header buttons.
        /// </summary>
        TwoCharacters,

        /// <summary>
        /// Display the abbreviated text of the day-of-week header buttons.
        /// </summary>
        Abbreviated,

        /// <summary>
        /// Display the full text of the day-of-week header buttons.
        /// </summary>
        Full,
    }
}
