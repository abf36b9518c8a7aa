using System.Windows.Controls;

namespace Infragistics.Windows.Editors
{
	/// <summary>
	/// Holds the <see cref="CalendarItem"/> instances of a month in a <see cref="XamMonthCalendar"/>.
	/// </summary>
	public class CalendarItemGroup : Control
	{
		#region Properties

		/// <summary>
		/// Returns a manager for the culture of the group's Language, which it inherits from the calendar.
		/// </summary>
		internal CalendarManager CalendarManager
		{
			get { return new CalendarManager( this.Language.GetSpecificCulture() ); }
		}
		#endregion //Properties
	}
}
