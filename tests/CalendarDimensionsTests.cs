/*
 * Checks CalendarDimensions in two ways: through the converter that TypeDescriptor finds for it,
 * and through its own rules. The converter tests fix the culture, because the separator follows
 * it: en-US reads "2,3" and de-DE reads "2;3". Text that does not hold exactly two counts throws
 * FormatException. A negative count throws ArgumentOutOfRangeException with the same message
 * whether it comes from text, the constructor or a setter.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using Infragistics.Windows.Editors;
using Xunit;

namespace Infragistics.Windows.Editors.Tests
{
	public class CalendarDimensionsTests
	{
		#region Private Members

		/// <summary>
		/// Matched with Contains, so the exception message may carry more text after it, such as
		/// the parameter name.
		/// </summary>
		private const string NegativeCountMessage = "The number of rows or columns cannot be negative.";

		private static readonly TypeConverter Converter = TypeDescriptor.GetConverter( typeof( CalendarDimensions ) );
		/// <summary>
		/// A fixed culture keeps the separator from depending on the machine that runs the tests;
		/// en-US uses a comma.
		/// </summary>
		private static readonly CultureInfo EnUS = new CultureInfo( "en-US" );
		#endregion //Private Members

		#region Converter

		[Fact]
		public void TextReadsAsRowsThenColumnsAndWritesBack()
		{
			CalendarDimensions dimensions = (CalendarDimensions)Converter.ConvertFrom( null, EnUS, "2,3" );

			Assert.Equal( 2, dimensions.Rows );
			Assert.Equal( 3, dimensions.Columns );
			// Writing the value back must give exactly the text that was read, with no spaces
			// added.
			Assert.Equal( "2,3", Converter.ConvertTo( null, EnUS, dimensions, typeof( string ) ) );
		}

		[Fact]
		public void TextUsesTheCulturesListSeparator()
		{
			CultureInfo deDE = new CultureInfo( "de-DE" );

			Assert.Equal( new CalendarDimensions( 2, 3 ), Converter.ConvertFrom( null, deDE, "2;3" ) );
			Assert.Equal( "2;3", Converter.ConvertTo( null, deDE, new CalendarDimensions( 2, 3 ), typeof( string ) ) );
		}

		[Theory]
		[InlineData( "2,3,4" )]
		[InlineData( "2," )]
		[InlineData( " ,3" )]
		public void TextNotTwoCountsIsRefused( string text )
		{
			FormatException ex = Assert.Throws<FormatException>( () => Converter.ConvertFrom( null, EnUS, text ) );

			// The message must quote the refused text in single quotes, for an extra part, an
			// empty count and a blank count alike.
			Assert.Contains( "'" + text + "'", ex.Message );
		}

		[Fact]
		public void NegativeCountInTextIsOutOfRange()
		{
			Assert.Throws<ArgumentOutOfRangeException>( () => Converter.ConvertFrom( null, EnUS, "-1,2" ) );
		}
		#endregion //Converter

		#region Rules

		[Fact]
		public void NegativeCountIsRefused()
		{
			CalendarDimensions dimensions = new CalendarDimensions( 2, 3 );

			Assert.Contains( NegativeCountMessage, Assert.Throws<ArgumentOutOfRangeException>( () => new CalendarDimensions( -1, 3 ) ).Message );
			Assert.Contains( NegativeCountMessage, Assert.Throws<ArgumentOutOfRangeException>( () => dimensions.Rows = -1 ).Message );
			Assert.Contains( NegativeCountMessage, Assert.Throws<ArgumentOutOfRangeException>( () => dimensions.Columns = -1 ).Message );
		}

		[Fact]
		public void EqualityComparesRowsAndColumns()
		{
			Assert.Equal( new CalendarDimensions( 2, 3 ), new CalendarDimensions( 2, 3 ) );
			Assert.Equal( new CalendarDimensions( 2, 3 ).GetHashCode(), new CalendarDimensions( 2, 3 ).GetHashCode() );
			// Order counts: 2 rows by 3 columns is not equal to 3 rows by 2 columns.
			Assert.NotEqual( new CalendarDimensions( 2, 3 ), new CalendarDimensions( 3, 2 ) );
		}
		#endregion //Rules
	}
}
