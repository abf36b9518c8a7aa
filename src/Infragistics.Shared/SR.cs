using System.Globalization;
using System.Resources;

namespace Infragistics.Shared
{
	/// <summary>
	/// Returns the library's strings, from SR.resx.
	/// </summary>
	internal static class SR
	{
		#region Private Members

		// Read as a plain resource set: a ResourceManager reads the assembly's attributes, and the ThemeInfo
		// attribute cannot be loaded where WPF is not, so the strings would not be found off Windows.
		private static readonly ResourceSet _resources = new ResourceSet( typeof( SR ).Assembly.GetManifestResourceStream( typeof( SR ).FullName + ".resources" ) );
		#endregion //Private Members

		#region GetString
		/// <summary>
		/// Returns the named string, formatted with <paramref name="args"/> when there are any.
		/// </summary>
		internal static string GetString( string name, params object[] args )
		{
			string text = _resources.GetString( name );

			if ( null == args || args.Length == 0 )
				return text;

			return string.Format( CultureInfo.CurrentCulture, text, args );
		}
		#endregion //GetString
	}
}
