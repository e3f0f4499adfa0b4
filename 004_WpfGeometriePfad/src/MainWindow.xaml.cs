/*
 * Enlarges an arc in the window's path geometry by five units each way whenever the handler runs.
 */
using System.Windows;
using System.Windows.Media;

namespace WpfGeometriePfad;

/// <summary>
/// Interaktionslogik für MainWindow.xaml
/// </summary>
public partial class MainWindow : Window
{
    public MainWindow()
    {
        InitializeComponent();
    }

    private void Aendern(object sender, RoutedEventArgs e)
    {
        var MeinPfad = (PathGeometry)Pt.Data;
        // These casts throw unless Pt holds a PathGeometry whose second figure begins with an
        // ArcSegment.
        var arc = (ArcSegment)MeinPfad.Figures[1].Segments[0];
        // A 50 by 30 arc becomes 55 by 35.
        arc.Size = new Size(arc.Size.Width + 5, arc.Size.Height + 5);
    }
}
