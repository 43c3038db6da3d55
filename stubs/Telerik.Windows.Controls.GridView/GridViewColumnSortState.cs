// Stand-in for the vendor's GridViewColumnSortState: only the Property item that the page lists.
using System.ComponentModel;

namespace Telerik.Windows.Controls.GridView
{
    public class GridViewColumnSortState
    {
        public class Property : INotifyPropertyChanged
        {
            object value;

            public Property(string name)
            {
                this.Name = name;
            }

            public event PropertyChangedEventHandler PropertyChanged;

            public string Name { get; }

            public object Value
            {
                get { return this.value; }
                set
                {
                    this.value = value;
                    this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(Value)));
                }
            }
        }
    }
}
