using System.Windows;
using System.Windows.Media.Animation;
using System.Windows.Media.Media3D;

namespace WpfAnimDreiDRotation
{
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            // Builds the XAML scene and sets Rt3d; must run before using it.
            InitializeComponent();
            // Turns the model around the y axis, one full turn every five seconds, without end.
            DoubleAnimation drehung = new DoubleAnimation(0, 360, TimeSpan.FromSeconds(5));
            drehung.RepeatBehavior = RepeatBehavior.Forever;
            Rt3d.Rotation.BeginAnimation(AxisAngleRotation3D.AngleProperty, drehung);
        }
    }
}
