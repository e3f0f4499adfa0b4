using System.Windows;
using System.Windows.Controls;

namespace WpfLayoutKombi
{
    public partial class App : Application
    { }
}
