/*
 * Checks the Save and Query toolbar keys end to end. The constructor gives each test a new
 * temporary folder as the current directory, holding a copy of the shipped data\DesignMain.xml,
 * and deletes the server copy, so Query starts from a known state. Dispose restores the directory
 * and removes the folder. Because the current directory and the server file are shared by the
 * whole process, these tests depend on the assembly-wide DisableTestParallelization in
 * FormDriver.cs.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using CoreFS.CB04;
using Infragistics.Win.UltraWinGrid;
using Xunit;

namespace CoreFS.Tests
{
    /// <summary>
    /// The toolbar keys Save and Query of FrmDesignMain, through the server class DesignMainManager.
    /// Each test works in a folder of its own, holding the local data\DesignMain.xml that ships.
    /// </summary>
    public class SaveQueryTests : IDisposable
    {
        /// <summary>
        /// Saved so that Dispose can restore it; the current directory is process-wide.
        /// </summary>
        private readonly string oldDirectory = Environment.CurrentDirectory;
        /// <summary>
        /// Built the same way as DesignMainManager.GetFilePath("DesignMain"): it lies under the
        /// test program's folder, not the temporary one, so every test shares it.
        /// </summary>
        private readonly string serverFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "server", "DesignMain.xml");
        private readonly string directory = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
        private readonly string localFile;

        public SaveQueryTests()
        {
            Directory.CreateDirectory(Path.Combine(directory, "data"));
            localFile = Path.Combine(directory, "data", "DesignMain.xml");
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data", "DesignMain.xml"), localFile);
            // After this, the form's local data\DesignMain.xml resolves inside the temporary
            // folder, as the asserts on localFile expect.
            Environment.CurrentDirectory = directory;
            File.Delete(serverFile);
        }

        public void Dispose()
        {
            Environment.CurrentDirectory = oldDirectory;
            Directory.Delete(directory, true);
        }

        /// <summary>
        /// Calls ToolBar_Click with the key, as the framework's toolbar does, and returns the texts
        /// of the message boxes it showed.
        /// </summary>
        private static List<string> Toolbar(FrmDesignMain form, string key)
        {
            return FormDriver.Answer(() => form.ToolBar_Click(null, key));
        }

        private static string[] Rows(FrmDesignMain form, string grid)
        {
            // Gives one "Name|Desc" string per row in the grid's view order. An empty Desc leaves
            // nothing after the bar, as in "SPro1|".
            return FormDriver.Get<UltraGrid>(form, grid).Rows.Select(r => r.Cells["Name"].Text + "|" + r.Cells["Desc"].Text).ToArray();
        }

        [Fact]
        public void SaveThenQueryBringsEverythingBack()
        {
            FrmDesignMain saved = new FrmDesignMain();
            // Quotes, ampersands, angle brackets and an apostrophe check that Save's XML escapes
            // them and that Query restores them exactly.
            FormDriver.Get<TextBox>(saved, "uteCSol").Text = "Client \"A\" & <B>";
            FormDriver.Get<RichTextBox>(saved, "rtbCSol").Text = "client's desc";
            FormDriver.Get<TextBox>(saved, "uteSSol").Text = "Server <S>";
            FormDriver.Get<RichTextBox>(saved, "rtbSSol").Text = "a & b";
            FormDriver.Get<TextBox>(saved, "uteCPro").Text = "CPro\"1\"";
            FormDriver.Get<RichTextBox>(saved, "rtbCPro").Text = "<c&d>";
            FormDriver.Click(saved, "ubCAdd_Click");
            FormDriver.Get<TextBox>(saved, "uteSPro").Text = "SPro1";
            // SPro1 is added while rtbSPro is still empty, so its Desc comes back empty.
            FormDriver.Click(saved, "ubSAdd_Click");
            FormDriver.Get<TextBox>(saved, "uteSPro").Text = "SPro2";
            FormDriver.Get<RichTextBox>(saved, "rtbSPro").Text = "x > y";
            FormDriver.Click(saved, "ubSAdd_Click");
            Assert.Equal(new[] { "保存成功" }, Toolbar(saved, "Save"));

            // A separate, fresh form does the query, so nothing carries over in memory from the
            // saved one.
            FrmDesignMain queried = new FrmDesignMain();
            Assert.Empty(Toolbar(queried, "Query"));
            Assert.Equal("Client \"A\" & <B>", FormDriver.Get<TextBox>(queried, "uteCSol").Text);
            Assert.Equal("client's desc", FormDriver.Get<RichTextBox>(queried, "rtbCSol").Text);
            Assert.Equal("Server <S>", FormDriver.Get<TextBox>(queried, "uteSSol").Text);
            Assert.Equal("a & b", FormDriver.Get<RichTextBox>(queried, "rtbSSol").Text);
            Assert.Equal(new[] { "CPro\"1\"|<c&d>" }, Rows(queried, "GridCPro"));
            Assert.Equal(new[] { "SPro1|", "SPro2|x > y" }, Rows(queried, "GridSPro"));

            // A first run without the local file, nor its folder, gets it from the server.
            Directory.Delete(Path.Combine(directory, "data"), true);
            // With the server file from the save still present, Query fills the boxes from it and
            // writes the local file, recreating the missing data folder.
            FrmDesignMain first = new FrmDesignMain();
            Assert.Empty(Toolbar(first, "Query"));
            Assert.Equal("Client \"A\" & <B>", FormDriver.Get<TextBox>(first, "uteCSol").Text);
            Assert.True(File.Exists(localFile));
        }

        [Fact]
        public void QueryWithoutServerFileLoadsLocalFileAndWithoutLocalFileDoesNothing()
        {
            // No server file exists in this test, and the local file differs from the shipped one,
            // which shows that Query loads the local copy.
            File.WriteAllText(localFile, "<?xml version=\"1.0\"?><root><Solution Name=\"Local\" Type=\"Client\" Desc=\"d\"><Project Name=\"P\" Desc=\"q\"/></Solution></root>");
            FrmDesignMain form = new FrmDesignMain();
            Toolbar(form, "Query");
            Assert.Equal("Local", FormDriver.Get<TextBox>(form, "uteCSol").Text);
            Assert.Equal(new[] { "P|q" }, Rows(form, "GridCPro"));

            File.Delete(localFile);
            FrmDesignMain empty = new FrmDesignMain();
            Toolbar(empty, "Query");
            // With neither file present, Query leaves the boxes empty and creates no local file.
            Assert.Equal("", FormDriver.Get<TextBox>(empty, "uteCSol").Text);
            Assert.False(File.Exists(localFile));
        }
    }
}
