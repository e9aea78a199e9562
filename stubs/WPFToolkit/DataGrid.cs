// Stand-in for the WPF Toolkit's DataGrid (WPFToolkit.dll, not served here):
// it hands all its work on to WPF's own System.Windows.Controls.DataGrid.
namespace Microsoft.Windows.Controls
{
    public class DataGrid : System.Windows.Controls.DataGrid
    {
    }
}
