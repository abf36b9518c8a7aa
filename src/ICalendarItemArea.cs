using System;
using System.Collections.Generic;

namespace Infragistics.Windows.Editors
{
	/// <summary>
	/// Represents the different calendar item area.
	/// </summary>
	internal interface ICalendarItemArea
	{
		/// <summary>
		/// Gets a list of items.
		/// </summary>
		IList<CalendarItem> Items { get; }
		
		/// <summary>
		/// Gets the item for the associated date.
		/// </summary>
		/// <param name="date">Date we need the item for.</param>
		CalendarItem GetItem(DateTime date);

		/// <summary>
		/// Initializes the items.
		/// </summary>
		void InitializeItems();

		/// <summary>
		/// Initializes the week numbers.
		/// </summary>
		void InitializeWeekNumbers();

		/// <summary>
		/// Initializes the first item offset.
		/// </summary>
		void InitializeFirstItemOffset();

		/// <summary>
		/// Initializes the col/row count.
		/// </summary>
		void InitializeRowColCount();

		/// <summary>
		/// Begins the particular animation action.
		/// </summary>
		/// <param name="action">Animation action we are looking for.</param>
		void PrepareForAnimationAction(CalendarAnimation action);

		/// <summary>
		/// Performs the particular animation action.
		/// </summary>
		/// <param name="action">Animation action we are looking for.</param>
		void PerformAnimationAction(CalendarAnimation action);

		/// <summary>
		/// Initializes the changed item ruless.
		/// </summary>
		/// <param name="change">CalendarItemChange.</param>
		void ReinitializeItems(CalendarItemChange change);
	}
}
