// Stand-in for Silverlight's SDK assembly System.Windows.Controls.Data: hands its DataGrid on to WPF's own.
using System.Runtime.CompilerServices;

[assembly: TypeForwardedTo(typeof(System.Windows.Controls.DataGrid))]
