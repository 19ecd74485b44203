// Stand-in for the commercial grid control library (assembly Telerik.Windows.Controls.GridView),
// which no registry here serves. WPF's own DataGrid does all of the grid's work.
using System.Windows.Controls;

namespace Telerik.Windows.Controls
{
    /// <summary>
    /// The grid of the main window. DataGrid makes one column from each public property of the
    /// items (AutoGenerateColumns is on by default) and sorts by a click on a column's header.
    /// </summary>
    public class RadGridView : DataGrid
    {
    }
}
