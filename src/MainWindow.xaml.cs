/*
 * Code-behind for the main window; its constructor loads the XAML-defined layout.
 */
using System.Windows;

namespace MDPad
{
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
        }
    }
}
