/*
 * Builds the second user control from its markup; the second button's handler creates one per tab
 * it opens.
 */
using System.Windows;
using System.Windows.Controls;
using Telerik.Windows.Controls;

namespace TabControlAddUserControls
{
    /// <summary>
    /// Interaction logic for SecondControl.xaml
    /// </summary>
    public partial class SecondControl : UserControl
    {
        public SecondControl()
        {
            InitializeComponent();
        }
    }
}
