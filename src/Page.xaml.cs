/*
 * A user control that shows one two-item property list in two grids and commits the first grid's
 * pending edit when a button is clicked.
 */
using System.Windows;
using System.Windows.Controls;
using System.Collections.ObjectModel;

using Telerik.Windows.Controls.GridView;
using System.Windows.Controls;

namespace Ticket219587_BindingIssues
{
    public partial class Page : UserControl
    {

        /// <summary>
        /// Stays null until Properties is first read.
        /// </summary>
        ObservableCollection<GridViewColumnSortState.Property> dummyProperties;

        public Page()
        {
            InitializeComponent();
            this.grid.ItemsSource = this.Properties;
            // Both grids get the same collection instance, because the getter returns the cached
            // field after its first call.
            dataGrid.ItemsSource = this.Properties;
        }

        public ObservableCollection<GridViewColumnSortState.Property> Properties
        {
            get
            {
                // The first read builds two items, and every later read returns that same
                // collection.
                return this.dummyProperties ?? (this.dummyProperties = new ObservableCollection<GridViewColumnSortState.Property>
                {
                    new GridViewColumnSortState.Property("FontName") { Value = "Arial" },
                    new GridViewColumnSortState.Property("Text") {Value = "Enter text here"}
                });
            }
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            // Only grid is committed here, and dataGrid's edits are left as they are.
            this.grid.CommitEdit();
        }

    }
}
