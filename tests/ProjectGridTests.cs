/*
 * Drives FrmDesignMain's client and server project tabs through their private controls and
 * handlers, as a user would: the name and description boxes are filled, the add, edit or delete
 * handler is invoked, and the test checks both the message box texts that came up and the Name
 * column of dataset table 0 (client) or 1 (server). Each theory runs once per side, and the side
 * letter builds every control and handler name.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using CoreFS.CB04;
using Infragistics.Win.UltraWinGrid;
using Xunit;

namespace CoreFS.Tests
{
    /// <summary>
    /// The client (C, table 0) and server (S, table 1) project tabs of FrmDesignMain.
    /// </summary>
    public class ProjectGridTests
    {
        /// <summary>
        /// xUnit creates a new instance of the class for each test case, so every theory row starts
        /// with a fresh form and empty tables.
        /// </summary>
        private readonly FrmDesignMain form = new FrmDesignMain();

        /// <summary>
        /// For side C this fills uteCPro and rtbCPro and invokes ubCAdd_Click. It returns the
        /// message texts shown, which are empty when the row was accepted.
        /// </summary>
        private List<string> Add(string side, string name, string desc)
        {
            FormDriver.Get<TextBox>(form, "ute" + side + "Pro").Text = name;
            FormDriver.Get<RichTextBox>(form, "rtb" + side + "Pro").Text = desc;
            return FormDriver.Click(form, "ub" + side + "Add_Click");
        }

        /// <summary>
        /// Reads dataSet1 directly rather than through the grid. Select() with no filter returns
        /// the current rows in table order, leaving deleted ones out.
        /// </summary>
        private string[] Names(int table)
        {
            return FormDriver.Get<DataSet>(form, "dataSet1").Tables[table].Select().Select(r => r["Name"].ToString()).ToArray();
        }

        [Theory]
        [InlineData("C", 0)]
        [InlineData("S", 1)]
        public void AddEditAndDeleteProjects(string side, int table)
        {
            UltraGrid grid = FormDriver.Get<UltraGrid>(form, "Grid" + side + "Pro");
            // The name goes in with spaces around it but is checked below as ProjA, so the add
            // handler stores it trimmed.
            Assert.Empty(Add(side, " ProjA ", "first"));
            Assert.Empty(Add(side, "ProjB", "second"));
            Assert.Equal(new[] { "ProjA", "ProjB" }, Names(table));

            // In the stub grid, setting ActiveRow raises AfterRowActivate. The next two asserts
            // expect the form to have copied that row's Name and Desc into the boxes.
            grid.ActiveRow = grid.Rows[0];
            Assert.Equal("ProjA", FormDriver.Get<TextBox>(form, "ute" + side + "Pro").Text);
            Assert.Equal("first", FormDriver.Get<RichTextBox>(form, "rtb" + side + "Pro").Text);

            FormDriver.Get<TextBox>(form, "ute" + side + "Pro").Text = "ProjC";
            FormDriver.Get<RichTextBox>(form, "rtb" + side + "Pro").Text = "third";
            Assert.Empty(FormDriver.Click(form, "ub" + side + "Edit_Click"));
            Assert.Equal("third", grid.Rows[0].Cells["Desc"].Text);
            Assert.Equal(new[] { "ProjC", "ProjB" }, Names(table));

            // Answering Yes confirms the delete. ActiveRow then reads null because the stub grid
            // treats a deleted row as no active row.
            Assert.Equal(new[] { "是否确认删除选择的记录？" }, FormDriver.Click(form, "ub" + side + "Del_Click", DialogResult.Yes));
            Assert.Equal(new[] { "ProjB" }, Names(table));
            Assert.Null(grid.ActiveRow);
        }

        [Theory]
        [InlineData("C", 0)]
        [InlineData("S", 1)]
        public void RefusesEmptyAndDuplicateNamesAndNoChosenRow(string side, int table)
        {
            UltraGrid grid = FormDriver.Get<UltraGrid>(form, "Grid" + side + "Pro");
            // A name of only spaces counts as empty. Edit and delete with no active row are each
            // refused with their own message.
            Assert.Equal(new[] { "请输入客户端工程名称！" }, Add(side, "  ", "x"));
            Assert.Equal(new[] { "请选择要修改的记录！" }, FormDriver.Click(form, "ub" + side + "Edit_Click"));
            Assert.Equal(new[] { "请选择要删除的记录！" }, FormDriver.Click(form, "ub" + side + "Del_Click"));

            Add(side, "ProjA", "a");
            Add(side, "ProjB", "b");
            // "ProjA " with a trailing space still clashes with ProjA, so the duplicate check
            // compares trimmed names.
            Assert.Equal(new[] { "工程名重复，请修改！" }, Add(side, "ProjA ", "again"));

            grid.ActiveRow = grid.Rows[1];
            FormDriver.Get<TextBox>(form, "ute" + side + "Pro").Text = "ProjA";
            // Row 1 is ProjB, and renaming it to ProjA clashes with row 0, so edit checks the name
            // against the other rows.
            Assert.Equal(new[] { "工程名重复，请修改！" }, FormDriver.Click(form, "ub" + side + "Edit_Click"));
            FormDriver.Get<TextBox>(form, "ute" + side + "Pro").Text = "";
            Assert.Equal(new[] { "请输入修改的客户端工程名称！" }, FormDriver.Click(form, "ub" + side + "Edit_Click"));

            // Answering No to the confirmation leaves both rows in place.
            FormDriver.Click(form, "ub" + side + "Del_Click", DialogResult.No);
            Assert.Equal(new[] { "ProjA", "ProjB" }, Names(table));
        }
    }
}
