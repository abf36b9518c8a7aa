namespace Infragistics.Windows.Editors
{
    /// <summary>
    /// Specifies what part of the <see cref="XmlDateTimeEditor"/>s date value the user is allowed to modify.
    /// </summary>
    public enum AutoFillDate
    {
        /// <summary>
        /// User can enter any value in the <see cref="XmlDateTimeEditor"/> control.
        /// </summary>
        None,

        /// <summary>
        /// The year is set to the current year, and the month and days are set to the minimum allowed values in <see cref="XmlDateTimeEditorBase.MinDateTime"/>. 
        /// </summary>
        Year,

        /// <summary>
        /// The year and the month are set to and are not changeable. The day is modifiable.
        /// </summary>
        MonthAndYear,
    }
}
