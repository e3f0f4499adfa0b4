using System.Windows;

namespace WpfAnimDreiDRotation
{
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            // Builds the XAML scene and sets Rt3d; must run before using it.
            InitializeComponent();
        }
    }
}
