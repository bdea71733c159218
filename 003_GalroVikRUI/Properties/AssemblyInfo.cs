using System.Windows;

// Styles par défaut des contrôles : Themes/Generic.xaml de cet assembly
[assembly: ThemeInfo(ResourceDictionaryLocation.None, ResourceDictionaryLocation.SourceAssembly)]
