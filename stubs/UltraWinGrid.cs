// Stand-in for the Infragistics UltraWinGrid grid, which is not available here. A DataGridView
// shows the rows of the DataSource/DataMember table; only the members that src/CB04 uses, the
// layout settings being plain properties.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinGrid
{
    public enum CellClickAction { Default, RowSelect }
    public enum HeaderClickAction { Default, SortMulti }
    public enum ScrollBounds { Default, ScrollToFill }
    public enum ScrollStyle { Default, Immediate }
    public enum ViewStyleBand { Default, OutlookGroupBy }

    public class UltraGrid : Panel, ISupportInitialize
    {
        private readonly DataGridView grid = new DataGridView();
        private DataView view;
        private DataRow activeRow;

        public UltraGrid()
        {
            grid.Dock = DockStyle.Fill;
            grid.ReadOnly = true;
            grid.AllowUserToAddRows = false;
            grid.AllowUserToDeleteRows = false;
            grid.RowHeadersVisible = false;
            grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            grid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            grid.CellClick += delegate(object sender, DataGridViewCellEventArgs e)
            {
                if (e.RowIndex >= 0)
                    ActiveRow = new UltraGridRow(((DataRowView)grid.Rows[e.RowIndex].DataBoundItem).Row);
            };
            grid.DataBindingComplete += delegate
            {
                foreach (DataGridViewColumn column in grid.Columns)
                    column.HeaderText = view.Table.Columns[column.DataPropertyName].Caption;
            };
            Controls.Add(grid);
        }

        public object DataSource { get; set; }
        public string DataMember { get; set; }
        public UltraGridLayout DisplayLayout { get; } = new UltraGridLayout();
        public event EventHandler AfterRowActivate;

        /// <summary>
        /// The bound table's rows in display order; deleted rows are not in the view.
        /// The table is looked up on first use, since the DataSet gets its tables only at its EndInit.
        /// </summary>
        private DataView Bind()
        {
            DataSet ds = DataSource as DataSet;
            if (view == null && ds != null && ds.Tables.Contains(DataMember))
            {
                view = new DataView(ds.Tables[DataMember]);
                grid.DataSource = view;
            }
            return view;
        }

        public List<UltraGridRow> Rows
        {
            get
            {
                List<UltraGridRow> rows = new List<UltraGridRow>();
                if (Bind() != null)
                    foreach (DataRowView rowView in view)
                        rows.Add(new UltraGridRow(rowView.Row));
                return rows;
            }
        }

        /// <summary>
        /// Null until a row is activated, and again once that row is deleted or cleared away.
        /// </summary>
        public UltraGridRow ActiveRow
        {
            get
            {
                if (activeRow == null || activeRow.RowState == DataRowState.Deleted || activeRow.RowState == DataRowState.Detached)
                    return null;
                return new UltraGridRow(activeRow);
            }
            set
            {
                activeRow = value == null ? null : value.Row;
                if (AfterRowActivate != null)
                    AfterRowActivate(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Cells write straight into the bound DataRow; what is left to commit is an edit in the view.
        /// </summary>
        public void UpdateData()
        {
            grid.EndEdit();
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            Bind();
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class UltraGridRow
    {
        internal readonly DataRow Row;

        internal UltraGridRow(DataRow row)
        {
            Row = row;
        }

        public CellsCollection Cells
        {
            get { return new CellsCollection(Row); }
        }

        public void Delete(bool displayPrompt)
        {
            // The displayPrompt argument is ignored here, and the row is deleted at once. The
            // Infragistics grid shows its delete confirmation prompt when displayPrompt is true.
            Row.Delete();
        }
    }

    public class CellsCollection
    {
        private readonly DataRow row;

        internal CellsCollection(DataRow row)
        {
            this.row = row;
        }

        public UltraGridCell this[string key]
        {
            get { return new UltraGridCell(row, key); }
        }
    }

    public class UltraGridCell
    {
        private readonly DataRow row;
        private readonly string column;

        internal UltraGridCell(DataRow row, string column)
        {
            this.row = row;
            this.column = column;
        }

        public string Text
        {
            // In this stub, Text is just the value's ToString, so DBNull gives "". In
            // Infragistics, Text is the text the cell displays.
            get { return row[column].ToString(); }
        }

        public object Value
        {
            get { return row[column]; }
            set { row[column] = value; }
        }
    }

    public class UltraGridColumn
    {
        public UltraGridColumn(string key) { }
        public ColumnHeader Header { get; } = new ColumnHeader();
        public int Width { get; set; }
    }

    public class ColumnHeader
    {
        public int VisiblePosition { get; set; }
    }

    public class UltraGridBand
    {
        public UltraGridBand(string key, int parentIndex) { }
        public List<object> Columns { get; } = new List<object>();
    }

    public class GroupByBox
    {
        public Appearance Appearance { get; set; }
        public Appearance BandLabelAppearance { get; set; }
        public Appearance PromptAppearance { get; set; }
        public UIElementBorderStyle BorderStyle { get; set; }
        public bool Hidden { get; set; }
    }

    public class UltraGridOverride
    {
        public Appearance ActiveCellAppearance { get; set; }
        public Appearance ActiveRowAppearance { get; set; }
        public Appearance CardAreaAppearance { get; set; }
        public Appearance CellAppearance { get; set; }
        public Appearance GroupByRowAppearance { get; set; }
        public Appearance RowAppearance { get; set; }
        public Appearance TemplateAddRowAppearance { get; set; }
        public DefaultableBoolean AllowUpdate { get; set; }
        public DefaultableBoolean RowSelectors { get; set; }
        public UIElementBorderStyle BorderStyleCell { get; set; }
        public UIElementBorderStyle BorderStyleRow { get; set; }
        public CellClickAction CellClickAction { get; set; }
        public HeaderClickAction HeaderClickAction { get; set; }
        public HeaderStyle HeaderStyle { get; set; }
        public int CellPadding { get; set; }
    }

    public class UltraGridLayout
    {
        public Appearance Appearance { get; set; }
        public List<UltraGridBand> BandsSerializer { get; } = new List<UltraGridBand>();
        public UIElementBorderStyle BorderStyle { get; set; }
        public DefaultableBoolean CaptionVisible { get; set; }
        public GroupByBox GroupByBox { get; } = new GroupByBox();
        public int MaxColScrollRegions { get; set; }
        public int MaxRowScrollRegions { get; set; }
        public UltraGridOverride Override { get; } = new UltraGridOverride();
        public ScrollBounds ScrollBounds { get; set; }
        public ScrollStyle ScrollStyle { get; set; }
        public List<ValueList> ValueLists { get; } = new List<ValueList>();
        public ViewStyleBand ViewStyleBand { get; set; }
    }
}
