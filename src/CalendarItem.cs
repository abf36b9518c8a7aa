using System;
using System.ComponentModel;
using System.Linq;
using System.Text;
using Infragistics.Windows.Selection;
using System.Windows;
using System.Windows.Controls;
using Infragistics.Windows.Automation.Peers.Editors;
using System.Windows.Automation.Peers;
using System.Globalization;
using Infragistics.Windows.Themes;
using Infragistics.Windows.Helpers;
using System.Windows.Input;

namespace Infragistics.Windows.Editors
{
	/// <summary>
	/// Represents a day or a span of days in a <see cref="XamMonthCalendar"/>.
	/// </summary>
	public class CalendarItem : ContentControl, ISelectableElement, ISelectableItem
	{
		#region Private Members

		private CalendarItemGroup _group;
		#endregion

		#region Static

		static CalendarItem()
		{
			CornerRadiusKey = new StaticPropertyResourceKey( typeof( CalendarItem ), "CornerRadiusKey" );

			ContainsSelectedDatesPropertyKey = DependencyProperty.RegisterReadOnly( "ContainsSelectedDates"
				, typeof( bool )
				, typeof( CalendarItem )
				, new FrameworkPropertyMetadata( KnownBoxes.FalseBox )
				);
			ContainsSelectedDatesProperty = ContainsSelectedDatesPropertyKey.DependencyProperty;

			ContainsTodayPropertyKey = DependencyProperty.RegisterReadOnly( "ContainsToday"
				, typeof( bool )
				, typeof( CalendarItem )
				, new FrameworkPropertyMetadata( KnownBoxes.FalseBox )
				);
			ContainsTodayProperty = ContainsTodayPropertyKey.DependencyProperty;

			EndDatePropertyKey = DependencyProperty.RegisterReadOnly( "EndDate"
				, typeof( DateTime )
				, typeof( CalendarItem )
				, new FrameworkPropertyMetadata( DateTime.MinValue )
				// do not need change callbacks
				);
			EndDateProperty = EndDatePropertyKey.DependencyProperty;

			IsActivePropertyKey = DependencyProperty.RegisterReadOnly( "IsActive"
				, typeof( bool )
				, typeof( CalendarItem )
				, new FrameworkPropertyMetadata( KnownBoxes.FalseBox ) );
			IsActiveProperty = IsActivePropertyKey.DependencyProperty;

			IsLeadingOrTrailingItemPropertyKey = DependencyProperty.RegisterReadOnly( "IsLeadingOrTrailingItem"
				, typeof( bool )
				, typeof( CalendarItem )
				, new FrameworkPropertyMetadata( KnownBoxes.FalseBox )
				);
			IsLeadingOrTrailingItemProperty = IsLeadingOrTrailingItemPropertyKey.DependencyProperty;

			IsSelectedPropertyKey = DependencyProperty.RegisterReadOnly( "IsSelected"
				, typeof( bool )
				, typeof( CalendarItem )
				, new FrameworkPropertyMetadata( KnownBoxes.FalseBox ) 
				);
			IsSelectedProperty = IsSelectedPropertyKey.DependencyProperty;

			// Shares the identifier registered on XamMonthCalendar instead of registering a new
			// property, so templates can refer to one IsSelectionActive property on both types.
			IsSelectionActiveProperty = XamMonthCalendar.IsSelectionActiveProperty.AddOwner( typeof( CalendarItem ) );

			IsTodayPropertyKey = DependencyProperty.RegisterReadOnly( "IsToday"
				, typeof( bool )
				, typeof( CalendarItem )
				, new FrameworkPropertyMetadata( KnownBoxes.FalseBox )
				);
			IsTodayProperty = IsTodayPropertyKey.DependencyProperty;

			StartDatePropertyKey = DependencyProperty.RegisterReadOnly( "StartDate"
				, typeof( DateTime )
				, typeof( CalendarItem )
				, new FrameworkPropertyMetadata( DateTime.MinValue )
				// do not need change callbacks
				);
			StartDateProperty = StartDatePropertyKey.DependencyProperty;

			DefaultStyleKeyProperty.OverrideMetadata( typeof( CalendarItem ), new FrameworkPropertyMetadata( typeof( CalendarItem ) ) );
			// Items take part in neither WPF directional (arrow key) navigation nor Tab
			// navigation. Movement between days is left to the calendar. ISelectableItem.IsTabStop
			// reports IsEnabled separately for the selection logic.
			KeyboardNavigation.DirectionalNavigationProperty.OverrideMetadata( typeof( CalendarItem ), new FrameworkPropertyMetadata( KeyboardNavigationMode.None ) );
			KeyboardNavigation.IsTabStopProperty.OverrideMetadata( typeof( CalendarItem ), new FrameworkPropertyMetadata( KnownBoxes.FalseBox ) );

			// Items stretch to fill their cell while their content stays centered in it.
			HorizontalAlignmentProperty.OverrideMetadata( typeof( CalendarItem ), new FrameworkPropertyMetadata( KnownBoxes.HorizontalAlignmentStretchBox ) );
			VerticalAlignmentProperty.OverrideMetadata( typeof( CalendarItem ), new FrameworkPropertyMetadata( KnownBoxes.VerticalAlignmentStretchBox ) );
			HorizontalContentAlignmentProperty.OverrideMetadata( typeof( CalendarItem ), new FrameworkPropertyMetadata( KnownBoxes.HorizontalAlignmentCenterBox ) );
			VerticalContentAlignmentProperty.OverrideMetadata( typeof( CalendarItem ), new FrameworkPropertyMetadata( KnownBoxes.VerticalAlignmentCenterBox ) );

			// Registering here is what makes OnIsFocusWithinChanged run when keyboard focus enters
			// or leaves the item or any of its descendants.
			FocusWithinManager.RegisterType( typeof( CalendarItem ), OnIsFocusWithinChanged );
		}
		#endregion //Static

		#region Constructor
		/// <summary>
		/// Initializes a new <see cref="CalendarItem"/>
		/// </summary>
		public CalendarItem()
			: this( DateTime.Today, DateTime.Today, null )
		{
		}
		/// <summary>
		/// The group may be null. The public constructor passes null with a span of today only.
		/// </summary>
		internal CalendarItem( DateTime startDate, DateTime endDate, CalendarItemGroup group )
		{
			this.SetValue( CalendarItem.StartDatePropertyKey, startDate );
			this.SetValue( CalendarItem.EndDatePropertyKey, endDate );
			_group = group;
		}

		#endregion //Constructor

		#region Properties

		#region Public

		#region ContainsSelectedDates

		/// <summary>
		/// Returns true if the item contains one or more selected dates.
		/// </summary>
		/// <seealso cref="ContainsSelectedDatesProperty"/>
		[ReadOnly( true )]
		[Bindable( true )]
		public bool ContainsSelectedDates
		{
			get { return (bool)this.GetValue( CalendarItem.ContainsSelectedDatesProperty ); }
		}

		internal static readonly DependencyPropertyKey ContainsSelectedDatesPropertyKey;

		/// <summary>
		/// Identifies the ContainsSelectedDates dependency property
		/// </summary>
		/// <seealso cref="ContainsSelectedDates"/>
		public static readonly DependencyProperty ContainsSelectedDatesProperty; 

		#endregion //ContainsSelectedDates	
    
		#region ContainsToday

		/// <summary>
		/// Returns true if the item contains today.
		/// </summary>
		/// <seealso cref="ContainsTodayProperty"/>
		[ReadOnly( true )]
		[Bindable( true )]
		public bool ContainsToday
		{
			get { return (bool)this.GetValue( CalendarItem.ContainsTodayProperty ); }
		}

		internal static readonly DependencyPropertyKey ContainsTodayPropertyKey;

		/// <summary>
		/// Identifies the ContainsToday dependency property
		/// </summary>
		/// <seealso cref="ContainsToday"/>
		public static readonly DependencyProperty ContainsTodayProperty;

		#endregion //ContainsToday

		#region EndDate

		/// <summary>
		/// Returns the ending date for a group with multiple days.
		/// </summary>
		/// <seealso cref="EndDateProperty"/>
		[ReadOnly( true )]
		[Bindable( true )]
		public DateTime EndDate
		{
			get { return (DateTime)this.GetValue( CalendarItem.EndDateProperty ); }
		}   

		private static readonly DependencyPropertyKey EndDatePropertyKey;

		/// <summary>
		/// Identifies the EndDate dependency property
		/// </summary>
		/// <seealso cref="EndDate"/>
		/// <seealso cref="StartDate"/>
		public static readonly DependencyProperty EndDateProperty;

		#endregion //EndDate	

		#region IsActive

		/// <summary>
		/// Returns true if the item contains the active date (typically set when the calendar has focus).
		/// </summary>
		/// <remarks>
		/// <para class="body">
		/// <b>Note:</b> the IsActive property will also be true if there is no active date but the item is the
		/// current date.
		/// </para>
		/// </remarks>
		/// <seealso cref="IsActiveProperty"/>
		/// <seealso cref="XamMonthCalendar.ActiveDate"/>
		[ReadOnly( true )]
		[Bindable( true )]
		public bool IsActive
		{
			get { return (bool)this.GetValue( CalendarItem.IsActiveProperty ); }
		}    
		internal static readonly DependencyPropertyKey IsActivePropertyKey;

		/// <summary>
		/// Identifies the IsActive dependency property
		/// </summary>
		/// <seealso cref="IsActive"/>
		public static readonly DependencyProperty IsActiveProperty;

		#endregion //IsActive	

		#region IsLeadingOrTrailingItem

		/// <summary>
		/// Returns true if the item is a leading or trailing day and <see cref="XamMonthCalendar.ShowLeadingAndTrailingDays"/> is false.
		/// </summary>
		[Bindable( true )]
		public bool IsLeadingOrTrailingItem
		{
			get { return (bool)this.GetValue( CalendarItem.IsLeadingOrTrailingItemProperty ); }
			set { this.SetValue( CalendarItem.IsLeadingOrTrailingItemPropertyKey, value ); }
		}
		internal static readonly DependencyPropertyKey IsLeadingOrTrailingItemPropertyKey;

		/// <summary>
		/// Identifies the IsLeadingOrTrailingItem dependency property
		/// </summary>
		/// <seealso cref="IsLeadingOrTrailingItem"/>
		public static readonly DependencyProperty IsLeadingOrTrailingItemProperty;
		#endregion //IsLeadingOrTrailingItem	

		#region IsSelected

		/// <summary>
		/// Returns true if the item is selected.
		/// </summary>
		/// <remarks>
		/// <para class="body">
		/// <b>Note:</b> the IsSelected property has no meaning if the <see cref="XamMonthCalendar.SelectionType"/> is set to 
		/// None. Use the <see cref="XamMonthCalendar.ActiveDate"/> if you need to identify the currently active date when no dates are selectable.
		/// </para>
		/// </remarks>
		/// <seealso cref="IsSelectedProperty"/>
		/// <seealso cref="XamMonthCalendar.SelectionType"/>
		/// <seealso cref="XamMonthCalendar.SelectedDates"/>
		[ReadOnly( true )]
		public bool IsSelected
		{
			get { return (bool)this.GetValue( CalendarItem.IsSelectedProperty ); }
		}
		internal static readonly DependencyPropertyKey IsSelectedPropertyKey;

		/// <summary>
		/// Identifies the IsSelected dependency property
		/// </summary>
		/// <seealso cref="IsSelected"/>
		public static readonly DependencyProperty IsSelectedProperty;
		#endregion //IsSelected	

		#region IsSelectionActive

		/// <summary>
		/// Returns true if the the <see cref="XamMonthCalendar"/> is active.
		/// </summary>
		/// <seealso cref="IsSelectionActiveProperty"/>
		[Bindable( true )]
		[ReadOnly( true )]
		public bool IsSelectionActive
		{
			get { return (bool)this.GetValue( CalendarItem.IsSelectionActiveProperty ); }
		}
		/// <summary>
		/// Identifies the IsSelectionActive dependency property
		/// </summary>		
		public static readonly DependencyProperty IsSelectionActiveProperty;

		#endregion //IsSelectionActive

		#region IsToday

		/// <summary>
		/// Returns true if the item is the current date.
		/// </summary>
		/// <seealso cref="IsTodayProperty"/>
		[ReadOnly( true )]
		[Bindable( true )]
		public bool IsToday
		{
			get { return (bool)this.GetValue( CalendarItem.IsTodayProperty ); }
		}    
		internal static readonly DependencyPropertyKey IsTodayPropertyKey;

		/// <summary>
		/// Identifies the IsToday dependency property
		/// </summary>
		/// <seealso cref="IsToday"/>
		public static readonly DependencyProperty IsTodayProperty;

		#endregion //IsToday	

		#region StartDate

		/// <summary>
		/// Returns the starting date for the item.
		/// </summary>
		/// <remarks>
		/// <para class="body">
		/// <b>Note:</b> The item may also contain the <see cref="EndDate"/> if the group is a multi-day group.
		/// </para>
		/// </remarks>
		/// <seealso cref="StartDateProperty"/>
		[ReadOnly( true )]
		[Bindable( true )]
		public DateTime StartDate
		{
			get { return (DateTime)this.GetValue( CalendarItem.StartDateProperty ); }
		}   

		private static readonly DependencyPropertyKey StartDatePropertyKey;

		/// <summary>
		/// Identifies the StartDate dependency property
		/// </summary>
		/// <seealso cref="StartDate"/>
		/// <seealso cref="EndDate"/>
		public static readonly DependencyProperty StartDateProperty;

		#endregion //StartDate	

		#endregion //Public

		#region Internal

		/// <summary>
		/// Returns the parent <see cref="CalendarItemGroup"/>, if there is one.
		/// </summary>
		internal CalendarItemGroup Group
		{
			get{ return _group; }
		}

		/// <summary>
		/// An item created without a group, such as one from the public constructor, formats and
		/// calculates with the current culture's manager.
		/// </summary>
		internal Editors.CalendarManager CalendarManager
		{
			get	
			{
				if ( null != this.Group )
					return this.Group.CalendarManager;

				return CalendarManager.CurrentCulture;
			}
		}
		#endregion //Internal

		#endregion //Properties

		#region Methods

		#region Public

		#region ToString
		/// <summary>
		/// Returns a string representation of the <see cref="CalendarItem"/>
		/// </summary>
		/// <returns>A string containing the start and end dates of the item.</returns>
		public override string ToString()
		{
			// Uses the calendar manager's DateTimeFormat, so the short date pattern ("d") follows
			// the calendar's culture rather than the thread culture.
			return String.Format(this.CalendarManager.DateTimeFormat, "CalendarItem {0:d}-{1:d}", this.StartDate, this.EndDate );
		}

		#endregion //ToString

		#endregion //Public

		#region Internal

		/// <summary>
		/// Returns the position of the item relative to the date, not of the date relative to the
		/// item: 1 when the date precedes StartDate, -1 when it follows EndDate, 0 when it falls
		/// inside. For an item spanning the 5th to the 11th, the 3rd gives 1, the 12th gives -1 and
		/// the 8th gives 0. The comparison uses the full DateTime, so a time of day on the EndDate
		/// day counts as after the item when EndDate is midnight.
		/// </summary>
		internal int CompareTo(DateTime date)
		{
			if ( date < this.StartDate )
				return 1;
			else
			{
				if (date > this.EndDate)
					return -1;
				else
					return 0;
			}
		}

		/// <summary>
		/// Both bounds are inclusive and compared with the full DateTime, the same rule CompareTo
		/// applies: ContainsDate(d) is true exactly when CompareTo(d) is 0.
		/// </summary>
		internal bool ContainsDate( DateTime date )
		{
			return date >= this.StartDate && date <= this.EndDate;
		}

		/// <summary>
		/// Reuses this element for a new span instead of creating a new one. Every state flag is
		/// cleared so that today, selected, active, leading/trailing or disabled state from the
		/// previous dates never carries over. The caller must set these again for the new span.
		/// Clearing IsEnabled removes only a local value, so the item goes back to its default or
		/// inherited enabled state. The group is kept.
		/// </summary>
		internal virtual void Recycle( DateTime start, DateTime end )
		{
			this.SetValue( CalendarItem.StartDatePropertyKey, start );
			this.SetValue( CalendarItem.EndDatePropertyKey, end );
			this.ClearValue( CalendarItem.IsTodayPropertyKey );
			this.ClearValue( CalendarItem.ContainsTodayPropertyKey );
			this.ClearValue( CalendarItem.IsSelectedPropertyKey );
			this.ClearValue( CalendarItem.ContainsSelectedDatesPropertyKey );
			this.ClearValue( CalendarItem.IsEnabledProperty );
			this.ClearValue( CalendarItem.IsLeadingOrTrailingItemPropertyKey );
			this.ClearValue( CalendarItem.IsActivePropertyKey );
		}
		#endregion //Internal

		#endregion //Methods

		#region Event Handlers

		#region OnIsFocusWithinChanged
		/// <summary>
		/// Acts only when focus moves into the item. Losing focus leaves ActiveDate as it was. For
		/// a multi-day item the active date becomes its first day. If the item is not inside a
		/// XamMonthCalendar, nothing happens.
		/// </summary>
		private static void OnIsFocusWithinChanged( DependencyObject d, DependencyPropertyChangedEventArgs e )
		{
			// Comparing against the boxed true also rules out a null NewValue, so only a change to
			// true gets past this check.
			if ( KnownBoxes.TrueBox.Equals( e.NewValue ) )
			{
				CalendarItem ci = (CalendarItem)d;
				XamMonthCalendar xamCal = XamMonthCalendar.GetMonthCalendar( ci );
				if ( null != xamCal )
				{
					xamCal.ActiveDate = ci.StartDate;
				}
			}
		}
		#endregion //OnIsFocusWithinChanged

		#endregion //Event Handlers

		#region Overrides
		#region OnCreateAutomationPeer

		/// <summary>
		/// Returns the automation peer to be used with .NET automation
		/// </summary>
		protected override AutomationPeer OnCreateAutomationPeer()
		{
			return new CalendarItemAutomationPeer( this );
		}
		#endregion //OnCreateAutomationPeer
		#endregion //Overrides

		#region Infrastructure

		#region ISelectableElement Members

		ISelectableItem ISelectableElement.SelectableItem
		{
			get { return this; }
		}

		/// <summary>
		/// Items are never dragged, so a mouse drag over days is treated as a selection gesture
		/// rather than a drag of the item.
		/// </summary>
		bool ISelectableItem.IsDraggable
		{
			get { return false; }
		}

		/// <summary>
		/// A disabled item can be neither selected nor navigated to through the selection
		/// interfaces, because IsSelectable and IsTabStop both follow IsEnabled.
		/// </summary>
		bool ISelectableItem.IsSelectable
		{
			get { return this.IsEnabled; }
		}

		bool ISelectableItem.IsSelected
		{
			get { return this.IsSelected; }
		}

		bool ISelectableItem.IsTabStop
		{
			get { return this.IsEnabled; }
		} 

		#endregion

		#region CornerRadiusKey
		/// <summary>
		/// Returns the resource key for the <see cref="StaticPropertyResourceKey"/> that can be referenced to bind to a corner radius used throughout XamMonthCalendar.
		/// </summary>
		/// <remarks>
		/// <para class="body">
		/// <b>Note:</b> the appropriate theme must be applied to the application in order for there to be a corner radius value.
		/// </para>
		/// </remarks>
		/// <example>
		/// The following illustrates usage of CornerRadiusKey to bind a nested border's CornerRadius to that of the
		/// internal scroll viewer border corner radius so that the nested border will have a consistent appearance.
		/// 
		/// <code>
		/// <!-- Binding the border to the effective High/Low Resolution Theme setting from xamMonthCalendar --> 
		///			<Border CornerRadius="{Binding Path=CornerRadius, 
		///				Source={x:Static igEditors:XamMonthCalendar.CornerRadiusKey}}">
		///				<Border x:Name="myBorder" Height="150" Width="200" >
		///					<Border.Style>
		///						<Style TargetType="{x:Type Border}">
		///							<Setter Property="CornerRadius"
		///										Value="{Binding Path=CornerRadius, 
		///										Source={x:Static igEditors:XamMonthCalendar.CornerRadiusKey}}"/>
		///						</Style>
		///					</Border.Style>
		///				</Border>
		///			</Border>
		/// </code>
		/// </example>
		public static readonly ResourceKey CornerRadiusKey;
		#endregion //CornerRadiusKey

		#endregion //Infrastructure
	}

	/// <summary>
	/// Represents the day of the week labels located at the top of <see cref="XamMonthCalendar"/> and <see cref="XamDateTimeEditor"/> dropdown calendar.
	/// </summary>
	public class CalendarDayOfWeek : Control
	{
		#region Constructor
		static CalendarDayOfWeek()
		{
			DefaultStyleKeyProperty.OverrideMetadata(typeof(CalendarDayOfWeek), new FrameworkPropertyMetadata(typeof(CalendarDayOfWeek)));
			FocusableProperty.OverrideMetadata(typeof(CalendarDayOfWeek), new FrameworkPropertyMetadata(KnownBoxes.FalseBox));

			HorizontalContentAlignmentProperty.OverrideMetadata(typeof(CalendarDayOfWeek), new FrameworkPropertyMetadata(KnownBoxes.HorizontalAlignmentCenterBox));
			VerticalContentAlignmentProperty.OverrideMetadata(typeof(CalendarDayOfWeek), new FrameworkPropertyMetadata(KnownBoxes.VerticalAlignmentCenterBox));
		}
		#endregion //Constructor
	}

	#region CalendarDimensions struct

	/// <summary>
	/// Represents the number of columns and rows of items to be displayed. This type is used with the <see cref="XamMonthCalendar.MonthViewLayoutDimensions"/> property.
	/// </summary>
	[TypeConverter( typeof( CalendarDimensionsConverter ) )]
	public struct CalendarDimensions : IEquatable<CalendarDimensions>
	{
		#region Private Members

		private int _rows;
		private int _columns;
		#endregion //Private Members

		#region Constructor
		/// <summary>
		/// Initializes a new <see cref="CalendarDimensions"/> with the specified number of rows and columns.
		/// </summary>
		/// <param name="rows">The number of rows.</param>
		/// <param name="columns">The number of columns.</param>
		public CalendarDimensions( int rows, int columns )
		{
			// Zero is allowed for either value. Only negative counts are rejected.
			if ( rows < 0 || columns < 0 )
				throw new ArgumentOutOfRangeException( Shared.SR.GetString("LE_InvalidCalendarDimensions"));

			_rows = rows;
			_columns = columns;
		} 
		#endregion //Constructor	
    
		#region Base class overrides
		/// <summary>
		/// Returns the hash code for this instance.
		/// </summary>
		/// <returns>A 32-bit signed integer that is the hash code for this instance.</returns>
		public override int GetHashCode()
		{
			// XOR gives transposed sizes the same hash: 2 rows by 3 columns and 3 rows by 2
			// columns both hash to 1. Equal values still always hash alike, so this stays
			// consistent with ==.
			return _columns.GetHashCode() ^ _rows.GetHashCode();
		}

		/// <summary>
		/// Returns whether the sepcified object is equal to this one.
		/// </summary>
		/// <param name="obj">The object to test equality against.</param>
		/// <returns>True if <paramref name="obj"/> is equal to this one, false otherwise.</returns>
		public override bool Equals( object obj )
		{
			// Null or any other type, including a boxed value of another struct, returns false.
			// Only a boxed CalendarDimensions is compared field by field.
			return obj is CalendarDimensions && this == (CalendarDimensions)obj;
		} 
		#endregion //Base class overrides

		#region Static members

		#region Equality operator
		/// <summary>
		/// Determines whether the specified instances are equal.
		/// </summary>
		/// <param name="item1">The first item to test equality of.</param>
		/// <param name="item2">The second item to test equality of.</param>
		/// <returns>True if the instances are equal, false otherwise.</returns>
		public static bool operator ==( CalendarDimensions item1, CalendarDimensions item2 )
		{
			return item1._rows == item2._rows && item1._columns == item2._columns;
		} 
		#endregion //Equality operator

		#region Inequality operator
		/// <summary>
		/// Determines whether the specified instances are unequal.
		/// </summary>
		/// <param name="item1">The first item to test inequality of.</param>
		/// <param name="item2">The second item to test inequality of.</param>
		/// <returns>True if the items are not equal, false otherwise.</returns>
		public static bool operator !=( CalendarDimensions item1, CalendarDimensions item2 )
		{
			return !(item1 == item2);
		} 
		#endregion //Inequality operator

		#endregion //Static members

		#region Methods

		#region Public methods

		#region ToString()

		/// <summary>
		/// Formats the value as a string using the string representation in the current culture.
		/// </summary>
		/// <returns>A string representing the value of the object.</returns>
		public override string ToString()
		{
			return ToString( System.Globalization.CultureInfo.CurrentCulture );
		} 
		#endregion //ToString()

		#endregion //Public methods

		#region Internal Methods

		/// <summary>
		/// Expects exactly two non-blank parts separated by the culture's list separator. With
		/// en-US ("," as the separator), "2,3" gives 2 rows and 3 columns, and "2,3,4" or "2,"
		/// throws FormatException. Each part is parsed by the Int32 converter in the same culture.
		/// A negative number parses but is then rejected by the constructor with
		/// ArgumentOutOfRangeException rather than FormatException.
		/// </summary>
		internal static CalendarDimensions FromString( string value, CultureInfo culture )
		{
			// A null culture means the current culture, matching ToString(CultureInfo), so text
			// written by one parses with the other.
			culture = culture ?? CultureInfo.CurrentCulture;
            
			string[] tokens = value.Split( new string[] { culture.TextInfo.ListSeparator }, StringSplitOptions.None );

			if ( tokens.Length == 2 && tokens[0].Trim().Length > 0 && tokens[1].Trim().Length > 0 )
			{
				TypeConverter converter = TypeDescriptor.GetConverter( typeof( int ) );

				int row = (int)converter.ConvertFromString( null, culture, tokens[0] );
				int column = (int)converter.ConvertFromString( null, culture, tokens[1] );

				return new CalendarDimensions( row, column );
			}

			throw new FormatException( Shared.SR.GetString("LE_InvalidDimensionsString", value));
		}

		/// <summary>
		/// Writes rows first, then columns, joined by the culture's list separator. This is the
		/// order FromString reads back: 2 rows and 3 columns give "2,3" in en-US.
		/// </summary>
		internal string ToString( CultureInfo culture )
		{
			culture = culture ?? CultureInfo.CurrentCulture;

			string separator = culture.TextInfo.ListSeparator;
			return _rows.ToString( culture ) + separator + _columns.ToString( culture );
		} 
		#endregion //Internal Methods

		#endregion //Methods

		#region Properties

		#region Public Properties

		#region Columns

		/// <summary>
		/// Gets or sets the number of columns.
		/// </summary>
		public int Columns
		{
			get { return _columns; }
			set
			{
				// The negative check runs only when the value changes. Since a stored count is
				// never negative, assigning the current value cannot fail. Because this is a
				// struct, setting Columns on a copy does not change the instance the copy was
				// taken from.
				if ( _columns != value )
				{
					if ( value < 0 )
						throw new ArgumentOutOfRangeException( Shared.SR.GetString("LE_InvalidCalendarDimensions"));

					_columns = value;
				}
			}
		}

		#endregion //Columns

		#region Rows

		/// <summary>
		/// Gets or sets the number of rows.
		/// </summary>
		public int Rows
		{
			get { return _rows; }
			set
			{
				// Same rule as Columns: a negative value throws, and the current value is accepted
				// without a check. Setting Rows on a copy does not change the original.
				if ( _rows != value )
				{
					if ( value < 0 )
						throw new ArgumentOutOfRangeException( Shared.SR.GetString("LE_InvalidCalendarDimensions"));

					_rows = value; 
				}
			}
		} 
		#endregion //Rows

		#endregion //Public Properties

		#endregion //Properties

		#region IEquatable<CalendarDimensions> Members

		/// <summary>
		/// Determines whether the specified <see cref="T:CalendarDimensions"/> is equal to this instance.
		/// </summary>
		/// <param name="other">The instance to compare with this one.</param>
		/// <returns>True if the instances are equal, false otherwise.</returns>
		/// <seealso cref="CalendarDimensions"/>		
		public bool Equals( CalendarDimensions other )
		{
			return ( this == other );
		}

		#endregion
	}

	#endregion //CalendarDimensions struct
}
