namespace Infragistics.Windows.Editors
{
	/// <summary>
	/// Tracks what month calendar did change.
	/// </summary>
	internal enum MonthCalendarChange
	{
		/// <summary>
		/// Occurs when week number rule changed.
		/// </summary>
		WeekRuleChanged,

		/// <summary>
		/// Occurs when first day of week rule changed.
		/// </summary>
		FirstDayOfWeekChanged,

		/// <summary>
		/// Occurs when days of the week changed.
		/// </summary>
		DaysOfWeekChanged,

		/// <summary>
		/// Occurs when min date changed.
		/// </summary>
		MinDateChanged,

		/// <summary>
		/// Occurs when max date changed.
		/// </summary>
		MaxDateChanged,
		
		/// <summary>
		/// Occurs when disabled dates changed.
		/// </summary>
		DisabledDatesChanged,

		/// <summary>
		/// Occurs when language changed.
		/// </summary>
		LanguageChanged,

		/// <summary>
		/// Occurs when calendar item style changed.
		/// </summary>
		ItemStyleChange,

		/// <summary>
		/// Occurs when selection changed.
		/// </summary>
		SelectionChanged,

		/// <summary>
		/// Occurs when work days changed.
		/// </summary>
		WorkdaysChanged,

		/// <summary>
		/// Occurs when the current mode changed.
		/// </summary>
		CurrentModeChanged,
	}
}
