// Stand-in for HZH_Controls' UCDataGridView: a header row and one row per item of DataSource. A
// column shows the item's DataField property as text, or hosts a new control of its CustomCellType;
// that control gets the row's item through SetBindSource before it is added, so it can read the
// row in its Load handler.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace HZH_Controls
{
    public class DataGridViewColumnEntity
    {
        public string HeadText { get; set; }
        public int Width { get; set; } = 100;
        public string DataField { get; set; }
        public Type CustomCellType { get; set; }
    }
}

namespace HZH_Controls.Controls
{
    public class UCDataGridView : UserControl
    {
        private object dataSource;
        private readonly Panel rowsPanel = new Panel { Dock = DockStyle.Fill, AutoScroll = true };
        private readonly Panel headPanel = new Panel { Dock = DockStyle.Top, Height = 32, BackColor = Color.FromArgb(240, 240, 240) };

        public List<DataGridViewColumnEntity> Columns { get; set; } = new List<DataGridViewColumnEntity>();
        private const int RowHeight = 36;
        public List<Control> Rows { get; } = new List<Control>();

        public UCDataGridView()
        {
            BackColor = Color.White;
            Controls.Add(rowsPanel);
            Controls.Add(headPanel);
        }

        public object DataSource
        {
            get { return dataSource; }
            set { dataSource = value; ReloadSource(); }
        }

        private void ReloadSource()
        {
            headPanel.Controls.Clear();
            int x = 0;
            foreach (DataGridViewColumnEntity column in Columns)
            {
                headPanel.Controls.Add(new Label { Text = column.HeadText, Location = new Point(x, 0), Size = new Size(column.Width, headPanel.Height), TextAlign = ContentAlignment.MiddleCenter });
                x += column.Width;
            }
            foreach (Control row in Rows) row.Dispose();
            Rows.Clear();
            rowsPanel.Controls.Clear();
            if (dataSource is IEnumerable items)
            {
                int y = 0;
                foreach (object item in items)
                {
                    Control row = CreateRow(item);
                    row.Location = new Point(0, y);
                    y += RowHeight;
                    Rows.Add(row);
                    rowsPanel.Controls.Add(row);
                }
            }
        }

        private Control CreateRow(object item)
        {
            Panel row = new Panel { Height = RowHeight, Width = Math.Max(rowsPanel.Width, 1), Anchor = AnchorStyles.Left | AnchorStyles.Top | AnchorStyles.Right, Tag = item };
            int x = 0;
            foreach (DataGridViewColumnEntity column in Columns)
            {
                Control cell;
                if (column.CustomCellType != null)
                {
                    cell = (Control)Activator.CreateInstance(column.CustomCellType);
                    ((IDataGridViewCustomCell)cell).SetBindSource(item);
                    cell.Location = new Point(x + Math.Max(0, (column.Width - cell.Width) / 2), (RowHeight - cell.Height) / 2);
                }
                else
                {
                    object value = string.IsNullOrEmpty(column.DataField) ? null : item.GetType().GetProperty(column.DataField)?.GetValue(item, null);
                    cell = new Label { Text = value == null ? "" : value.ToString(), Location = new Point(x, 0), Size = new Size(column.Width, RowHeight), TextAlign = ContentAlignment.MiddleCenter, AutoEllipsis = true };
                }
                row.Controls.Add(cell);
                x += column.Width;
            }
            return row;
        }
    }
}
