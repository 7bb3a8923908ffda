/*
 * Loads the main window's markup, then sets op.DEBUG to true before calling op.Initilaize.
 */
using System.Windows;
using System.Windows.Controls;

namespace test
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
            op.DEBUG = true;
            op.Initilaize();
        }
    }
}
