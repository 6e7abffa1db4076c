// Stand-in for the control library that src/MainWindow imports; see the README.
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;

namespace Telerik.Windows.Controls
{
    /// <summary>
    /// Shows its items as tiles, in rows of MaxColumns tiles. A Hidden tile keeps its slot.
    /// </summary>
    public class RadTileView : ItemsControl
    {
        private int maxColumns;

        /// <summary>
        /// Number of tiles in a row.
        /// </summary>
        public int MaxColumns
        {
            get { return maxColumns; }
            set
            {
                maxColumns = value;
                var grid = new FrameworkElementFactory(typeof(UniformGrid));
                grid.SetValue(UniformGrid.ColumnsProperty, value);
                ItemsPanel = new ItemsPanelTemplate(grid);
            }
        }
    }
}
