using System;
using System.ComponentModel;
using System.Globalization;

namespace Infragistics.Windows.Editors
{
	/// <summary>
	/// Converts a <see cref="CalendarDimensions"/> to and from text, such as "2,3" for 2 rows and 3 columns.
	/// </summary>
	public class CalendarDimensionsConverter : TypeConverter
	{
		#region Base class overrides

		/// <summary>
		/// Returns true for a string, otherwise asks the base class.
		/// </summary>
		public override bool CanConvertFrom( ITypeDescriptorContext context, Type sourceType )
		{
			return sourceType == typeof( string ) || base.CanConvertFrom( context, sourceType );
		}

		/// <summary>
		/// Reads a string as rows and columns separated by the culture's list separator.
		/// </summary>
		public override object ConvertFrom( ITypeDescriptorContext context, CultureInfo culture, object value )
		{
			string text = value as string;

			if ( null != text )
				return CalendarDimensions.FromString( text, culture );

			return base.ConvertFrom( context, culture, value );
		}

		/// <summary>
		/// Writes a <see cref="CalendarDimensions"/> as rows and columns separated by the culture's list separator.
		/// </summary>
		public override object ConvertTo( ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType )
		{
			if ( destinationType == typeof( string ) && value is CalendarDimensions )
				return ( (CalendarDimensions)value ).ToString( culture );

			return base.ConvertTo( context, culture, value, destinationType );
		}
		#endregion //Base class overrides
	}
}
