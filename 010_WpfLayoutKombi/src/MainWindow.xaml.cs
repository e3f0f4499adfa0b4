/*
 * Code-behind for the main window: builds the XAML layout and answers button clicks with a message
 * box.
 */
using System.Windows;
using System.Windows.Controls;

namespace WpfLayoutKombi
{
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
        }

        private void B1_Click(object sender, RoutedEventArgs e) => MessageBox.Show("B1");
        private void B2_Click(object sender, RoutedEventArgs e) => MessageBox.Show("B2");
        /// <summary>
        /// e.Source is the element that raised the routed event, so one handler can serve several
        /// buttons; a non-Button source makes the cast throw.
        /// </summary>
        private void Sp_Click(object sender, RoutedEventArgs e) => MessageBox.Show(((Button)e.Source).Name);
    }
}
