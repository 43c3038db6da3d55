// Stand-in for the vendor's RadGridView: WPF's own DataGrid shows, edits and commits the rows.
namespace Telerik.Windows.Controls
{
    public class RadGridView : System.Windows.Controls.DataGrid
    {
    }
}
