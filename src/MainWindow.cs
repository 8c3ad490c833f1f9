/*
 * Each of three button clicks opens a new tab holding a fresh user control instance; the handlers
 * pass the clicked button's Name and the control to AddTab, which appends and selects the tab.
 */
using System.Windows;
using System.Windows.Controls;
using Telerik.Windows.Controls;
namespace TabControlAddUserControls
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
        }

        private void first_Click(object sender, RoutedEventArgs e)
        {
            AddTab((sender as RadButton).Name, new FirstControl());
        }
        private void second_Click(object sender, RoutedEventArgs e)
        {
            AddTab((sender as RadButton).Name, new SecondControl());
        }
        private void third_Click(object sender, RoutedEventArgs e)
        {
            AddTab((sender as RadButton).Name, new ThirdControl());


        }

        private void AddTab(string name, UserControl control)
        {
            // Repeated clicks add further tabs; no existing tab with the same header is reused.
            RadTabItem item = new RadTabItem() { Header = name, Content = control };
            tabControl.Items.Add(item);
            tabControl.SelectedItem = item;
        }
    }
}
