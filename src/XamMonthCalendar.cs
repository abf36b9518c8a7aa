using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using Infragistics.Windows.Helpers;

namespace Infragistics.Windows.Editors
{
	/// <summary>
	/// A calendar that shows the days of one or more months.
	/// </summary>
	public class XamMonthCalendar : Control
	{
		#region Static

		static XamMonthCalendar()
		{
			// Keeps IsSelectionActive true while keyboard focus is within the calendar.
			FocusWithinManager.RegisterType( typeof( XamMonthCalendar ), OnIsFocusWithinChanged );
		}
		#endregion //Static

		#region Properties

		#region ActiveDate

		/// <summary>
		/// Returns or sets the date of the active item.
		/// </summary>
		/// <seealso cref="ActiveDateProperty"/>
		public DateTime? ActiveDate
		{
			get { return (DateTime?)this.GetValue( XamMonthCalendar.ActiveDateProperty ); }
			set { this.SetValue( XamMonthCalendar.ActiveDateProperty, value ); }
		}

		/// <summary>
		/// Identifies the ActiveDate dependency property
		/// </summary>
		/// <seealso cref="ActiveDate"/>
		public static readonly DependencyProperty ActiveDateProperty = DependencyProperty.Register( "ActiveDate"
			, typeof( DateTime? )
			, typeof( XamMonthCalendar )
			);

		#endregion //ActiveDate

		#region IsSelectionActive

		/// <summary>
		/// Identifies the IsSelectionActive dependency property: true while keyboard focus is within the calendar.
		/// Elements within the calendar inherit it.
		/// </summary>
		public static readonly DependencyProperty IsSelectionActiveProperty = DependencyProperty.RegisterAttached( "IsSelectionActive"
			, typeof( bool )
			, typeof( XamMonthCalendar )
			, new FrameworkPropertyMetadata( KnownBoxes.FalseBox, FrameworkPropertyMetadataOptions.Inherits )
			);

		#endregion //IsSelectionActive

		#endregion //Properties

		#region Methods

		#region GetMonthCalendar
		/// <summary>
		/// Returns the nearest <see cref="XamMonthCalendar"/> that holds the element, looking through the visual
		/// parents, then the logical parents, or null if there is none.
		/// </summary>
		/// <param name="element">The element to start from.</param>
		public static XamMonthCalendar GetMonthCalendar( DependencyObject element )
		{
			do
			{
				element = ( element is Visual ? VisualTreeHelper.GetParent( element ) : null ) ?? LogicalTreeHelper.GetParent( element );
			}
			while ( null != element && !( element is XamMonthCalendar ) );

			return (XamMonthCalendar)element;
		}
		#endregion //GetMonthCalendar

		#endregion //Methods

		#region Event Handlers

		#region OnIsFocusWithinChanged
		private static void OnIsFocusWithinChanged( DependencyObject d, DependencyPropertyChangedEventArgs e )
		{
			d.SetValue( XamMonthCalendar.IsSelectionActiveProperty, e.NewValue );
		}
		#endregion //OnIsFocusWithinChanged

		#endregion //Event Handlers
	}
}
