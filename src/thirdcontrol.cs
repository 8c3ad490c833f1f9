/*
 * Builds the third user control from its markup; every click of the third button creates another
 * instance in a tab.
 */
using System.Windows;
using System.Windows.Controls;
using Telerik.Windows.Controls;

namespace TabControlAddUserControls
{
    /// <summary>
    /// Interaction logic for ThirdControl.xaml
    /// </summary>
    public partial class ThirdControl : UserControl
    {
        public ThirdControl()
        {
            this.InitializeComponent();
        }
    }
}
