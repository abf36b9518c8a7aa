using System;

namespace Infragistics.Windows.Editors
{
	/// <summary>
	/// This enum specifies the underlying data type.
	/// </summary>
	[Serializable]
	public enum ValidateAsType
	{
		/// <summary>
		/// The underlying datatype hasn't been determined.
		/// </summary>
		Unknown,

		/// <summary>
		/// ValidateAs class should attempt to validate the input as a boolean value. Supports nullable types.
		/// </summary>
		Boolean,

		/// <summary>
		/// ValidateAs class should attemmpt to validate the input as a byte value. Supports nullable types.
		/// </summary>
		Byte,

		/// <summary>
		/// ValidateAs class should attemp to validate the input as a DateTime value. Supports nullable types.
		/// </summary>
		DateTime,

		/// <summary>
		/// ValidateAs class should attemp to validate the input as a decimal value. Supports nullable types.
		/// </summary>
		Decimal,

		/// <summary>
		/// ValidateAs class should attemp to validate the input as a double value. Supports nullable types.
		/// </summary>
		Double,

		/// <summary>
		/// ValidateAs class should attemp to validate the input as a single value. Supports nullable types.
		/// </summary>
		Float,

		/// <summary>
		/// ValidateAs class should attemp to validate the input as an Int16 value; aka short. Supports nullable types.
		/// </summary>
		Integer16,

		/// <summary>
		/// ValidateAs class should attemp to validate the input as an Int32 value. Supports nullable types.
		/// </summary>
		Integer32,

		/// <summary>
		/// ValidateAs class should attemp to validate the input as an Int64 value; aka long. Supports nullable types.
		/// </summary>
		Integer64,

		/// <summary>
		/// Same as Integer64, except '&lt;0' constraint is added to the pattern.
		/// </summary>
		NegativeInteger64,

		/// <summary>
		/// Same as Integer64, except '&gt;=0' constraint is added to the pattern.
		/// </summary>
		NonNegativeInteger64,

		/// <summary>
		/// Same as Integer64, except '&lt;=0' constraint is added to the pattern.
		/// </summary>
		NonPositiveInteger64,

		/// <summary>
		/// Same as Integer64, except '&gt;0' constraint is added to the pattern.
		/// </summary>
		PositiveInteger64,

		/// <summary>
		/// ValidateAs control will validate the input as a string value.
		/// </summary>
		Text,

		/// <summary>
		/// ValidateAs control will attempt to valiate the input as a TimeSpan value.
		/// </summary>
		TimeSpan,

		/// <summary>
		/// ValidateAs control will attempt to validate the input as an unsigned byte value.
		/// </summary>
		UnsignedByte,

		/// <summary>
		/// ValidateAs control will attempt to validate the input as an unsigned Int16 value; aka unsigned short.
		/// </summary>
		UnsignedInteger16,

		/// <summary>
		/// ValidateAs control will attempt to validate the input as an unsigned Int32 value; aka unsigned int.
		/// </summary>
		UnsignedInteger32,

		/// <summary>
		/// ValidateAs control will attempt to validate the input as an unsigned Int64 value; aka unsigned long.
		/// </summary>
		UnsignedInteger64,

		/// <summary>
		/// ValidateAs class will validate the input as a Uri value.
		/// </summary>
		Uri,
	}
}
