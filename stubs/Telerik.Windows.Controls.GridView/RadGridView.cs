// Stand-in for Telerik's RadGridView, which no package registry serves: WPF's DataGrid does the work.
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls {
    public class RadGridView : DataGrid {
    }
}
