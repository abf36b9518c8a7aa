using System.ComponentModel;

namespace Infragistics.Windows.Helpers
{
	/// <summary>
	/// Base class for objects that notify listeners when one of their properties changes.
	/// </summary>
	public abstract class PropertyChangeNotifier : INotifyPropertyChanged
	{
		#region INotifyPropertyChanged Members

		/// <summary>
		/// Occurs when a property value changes.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;

		#endregion

		#region RaisePropertyChangedEvent
		/// <summary>
		/// Raises the <see cref="PropertyChanged"/> event for the named property.
		/// </summary>
		/// <param name="propertyName">The name of the property that changed.</param>
		protected void RaisePropertyChangedEvent( string propertyName )
		{
			PropertyChangedEventHandler handler = this.PropertyChanged;

			if ( null != handler )
				handler( this, new PropertyChangedEventArgs( propertyName ) );
		}
		#endregion //RaisePropertyChangedEvent
	}
}
