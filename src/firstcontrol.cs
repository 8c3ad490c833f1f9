/*
 * Builds a user control from its markup via InitializeComponent; MainWindow places each instance
 * in its own tab.
 */
using System.Windows;
using System.Windows.Controls;
using Telerik.Windows.Controls;

namespace TabControlAddUserControls
{
    /// <summary>
    /// Interaction logic for FirstControl.xaml
    /// </summary>
    public partial class FirstControl : UserControl
    {
        public FirstControl()
        {
            this.InitializeComponent();
        }
    }
}
