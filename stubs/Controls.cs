// Stand-in for the Telerik controls, which can't be had here: each hands on to WPF's own
// control of that kind, so the program's tabs and buttons work with WPF's look.
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls
{
    public class RadTabControl : TabControl
    {
    }

    public class RadTabItem : TabItem
    {
    }

    public class RadButton : Button
    {
    }
}
