using System;

namespace Infragistics.Windows.Editors
{
	/// <summary>
	/// Enum containing the various states of the MonthCalendar.
	/// </summary>
	[Flags]
	[Serializable]
	public enum MonthCalendarStates : long
	{
		/// <summary>
		/// Min date is in view.
		/// </summary>
		MinDateInView							= 0x0000000000000001,

		/// <summary>
		/// Max date is in view.
		/// </summary>
		MaxDateInView							= 0x0000000000000002,

		/// <summary>
		/// Today is enabled.
		/// </summary>
		TodayIsEnabled							= 0x0000000000000004,

		/// <summary>
		/// Active date is changed.
		/// </summary>
		ActiveDate								= 0x0000000000000008,

		/// <summary>
		/// Can zoom out calendar mode.
		/// </summary>
		CanZoomOutCalendarMode					= 0x0000000000000010,

		/// <summary>
		/// Can zoom in calendar mode.
		/// </summary>
		CanZoomInCalendarMode					= 0x0000000000000020,

		/// <summary>
		/// Calendar is in days mode.
		/// </summary>
		CalendarModeDays						= 0x0000000000000040,

		/// <summary>
		/// Calendar is in months mode.
		/// </summary>
		CalendarModeMonths						= 0x0000000000000080,

		/// <summary>
		/// Calendar is in years mode.
		/// </summary>
		CalendarModeYears						= 0x0000000000000100,

		/// <summary>
		/// Calendar is in decades mode.
		/// </summary>
		CalendarModeDecades						= 0x0000000000000200,

		/// <summary>
		/// Calendar is in centuries mode.
		/// </summary>
		CalendarModeCenturies					= 0x0000000000000400,

		/// <summary>
		/// Calendar mode is the min mode.
		/// </summary>
		MinCalendarMode							= 0x0000000000000800,
	}
}
