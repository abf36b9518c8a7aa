using System;
using System.ComponentModel;
using Infragistics.Windows.Editors;

namespace Infragistics.Windows.Editors.Examples
{
	/// <summary>
	/// Reads each argument as <see cref="CalendarDimensions"/>, the way a XAML attribute such as "2,3" is read.
	/// </summary>
	internal static class Program
	{
		private static void Main( string[] args )
		{
			TypeConverter converter = TypeDescriptor.GetConverter( typeof( CalendarDimensions ) );

			foreach ( string text in args )
			{
				try
				{
					CalendarDimensions dimensions = (CalendarDimensions)converter.ConvertFromString( text );
					Console.WriteLine( "{0}: {1} rows, {2} columns", text, dimensions.Rows, dimensions.Columns );
				}
				catch ( Exception ex )
				{
					Console.WriteLine( "{0}: {1}", text, new ValidationErrorInfo( ex ).ErrorMessage );
				}
			}
		}
	}
}
