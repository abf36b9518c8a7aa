using System.Windows.Automation.Peers;
using Infragistics.Windows.Editors;

namespace Infragistics.Windows.Automation.Peers.Editors
{
	/// <summary>
	/// Exposes a <see cref="CalendarItem"/> to UI Automation.
	/// </summary>
	public class CalendarItemAutomationPeer : FrameworkElementAutomationPeer
	{
		#region Constructor
		/// <summary>
		/// Initializes a new <see cref="CalendarItemAutomationPeer"/>
		/// </summary>
		/// <param name="item">The item the peer represents.</param>
		public CalendarItemAutomationPeer( CalendarItem item )
			: base( item )
		{
		}
		#endregion //Constructor

		#region Base class overrides
		/// <summary>
		/// Returns the control type of a day in a calendar.
		/// </summary>
		protected override AutomationControlType GetAutomationControlTypeCore()
		{
			return AutomationControlType.DataItem;
		}

		/// <summary>
		/// Returns the name of the item's class.
		/// </summary>
		protected override string GetClassNameCore()
		{
			return this.Owner.GetType().Name;
		}
		#endregion //Base class overrides
	}
}
