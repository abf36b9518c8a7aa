using System.Windows;

// Generic resources, such as the default styles in Themes/Generic.xaml, are looked up in this assembly.
[assembly: ThemeInfo( ResourceDictionaryLocation.None, ResourceDictionaryLocation.SourceAssembly )]
