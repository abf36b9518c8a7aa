using System.Globalization;

namespace Infragistics.Windows.Editors
{
	/// <summary>
	/// Formats and calculates dates for one culture.
	/// </summary>
	internal class CalendarManager
	{
		#region Private Members

		private CultureInfo _culture;
		#endregion //Private Members

		#region Constructor
		/// <summary>
		/// Initializes a new <see cref="CalendarManager"/> for the specified culture.
		/// </summary>
		internal CalendarManager( CultureInfo culture )
		{
			_culture = culture;
		}
		#endregion //Constructor

		#region Properties

		/// <summary>
		/// Returns a manager for the current culture as it is at the call.
		/// </summary>
		internal static CalendarManager CurrentCulture
		{
			get { return new CalendarManager( CultureInfo.CurrentCulture ); }
		}

		/// <summary>
		/// Returns the date and time format of the manager's culture.
		/// </summary>
		internal DateTimeFormatInfo DateTimeFormat
		{
			get { return _culture.DateTimeFormat; }
		}
		#endregion //Properties
	}
}
