using System;
using System.Windows;
using System.Windows.Input;

namespace Infragistics.Windows.Helpers
{
	/// <summary>
	/// Tells registered element types when keyboard focus enters or leaves an element or any of its descendants.
	/// </summary>
	internal static class FocusWithinManager
	{
		#region Private Members

		/// <summary>
		/// Holds a copy of IsKeyboardFocusWithin; each registered type overrides its metadata with its callback.
		/// </summary>
		private static readonly DependencyProperty IsFocusWithinProperty = DependencyProperty.RegisterAttached( "IsFocusWithin"
			, typeof( bool )
			, typeof( FocusWithinManager )
			, new PropertyMetadata( KnownBoxes.FalseBox )
			);

		#endregion //Private Members

		#region Methods

		#region RegisterType
		/// <summary>
		/// From now on, calls <paramref name="callback"/> with the element and its old and new state whenever
		/// keyboard focus enters or leaves an element of <paramref name="type"/> or any of its descendants.
		/// </summary>
		internal static void RegisterType( Type type, PropertyChangedCallback callback )
		{
			IsFocusWithinProperty.OverrideMetadata( type, new PropertyMetadata( KnownBoxes.FalseBox, callback ) );
			EventManager.RegisterClassHandler( type, Keyboard.GotKeyboardFocusEvent, new KeyboardFocusChangedEventHandler( OnKeyboardFocusChanged ), true );
			EventManager.RegisterClassHandler( type, Keyboard.LostKeyboardFocusEvent, new KeyboardFocusChangedEventHandler( OnKeyboardFocusChanged ), true );
		}
		#endregion //RegisterType

		#region OnKeyboardFocusChanged
		private static void OnKeyboardFocusChanged( object sender, KeyboardFocusChangedEventArgs e )
		{
			// Focus moving inside the element leaves the copy as it is, so the callback does not run.
			UIElement element = (UIElement)sender;
			element.SetValue( IsFocusWithinProperty, element.IsKeyboardFocusWithin ? KnownBoxes.TrueBox : KnownBoxes.FalseBox );
		}
		#endregion //OnKeyboardFocusChanged

		#endregion //Methods
	}
}
