using System.Windows;

namespace WpfGeometriePfad;

/// <summary>
/// Interaktionslogik für "App.xaml"
/// </summary>
public partial class App : Application
{
}
