using System;
using System.Reflection;
using System.Windows;

namespace Infragistics.Windows.Themes
{
	/// <summary>
	/// A resource key that names a resource by the type that exposes the key and a name.
	/// </summary>
	public class StaticPropertyResourceKey : ResourceKey
	{
		#region Private Members

		private Type _type;
		private string _name;
		#endregion //Private Members

		#region Constructor
		/// <summary>
		/// Initializes a new <see cref="StaticPropertyResourceKey"/>
		/// </summary>
		/// <param name="type">The type that exposes the key.</param>
		/// <param name="name">The name of the resource.</param>
		public StaticPropertyResourceKey( Type type, string name )
		{
			_type = type;
			_name = name;
		}
		#endregion //Constructor

		#region Base class overrides
		/// <summary>
		/// Returns the assembly of the type that exposes the key.
		/// </summary>
		public override Assembly Assembly
		{
			get { return _type.Assembly; }
		}

		/// <summary>
		/// Returns the type name and the resource name.
		/// </summary>
		public override string ToString()
		{
			return _type.Name + "." + _name;
		}
		#endregion //Base class overrides
	}
}
