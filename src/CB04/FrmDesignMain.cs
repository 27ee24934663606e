/*
 * Edits two solution descriptions, one client and one server, each with its own project list, and
 * keeps them in a server-side XML design file. Query asks the server for the XML, writes it to
 * data\DesignMain.xml under the current directory, then reads that file back. It fills the
 * solution editors and the two DataSet tables behind GridCPro and GridSPro. Add, edit and delete
 * work only on those grids and tables until Save rebuilds the whole XML from the editors and grid
 * rows and sends it to the server. Activating a grid row copies its values into the project
 * editors, which the edit buttons then read back.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using CoreFS.CA06;
using Infragistics.Win.UltraWinGrid;
using System.Xml;
using System.IO;
using System.Security;

namespace CoreFS.CB04
{
    public partial class FrmDesignMain : CoreFS.CA06.FrmBase
    {
        /// <summary>
        /// Holds the document most recently loaded by DoQuery; it is replaced on every query.
        /// </summary>
        private XmlDocument _XmlDesignMain = null;
        private StringBuilder sbxml = new StringBuilder(50);
        private StringBuilder bodyxml = new StringBuilder(300);

        //无参构造函数
        public FrmDesignMain()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The base handler runs first for every key; only "Query" and "Save" get extra work here,
        /// and other keys fall through.
        /// </summary>
        public override void ToolBar_Click(object sender, string ToolbarKey)
        {
            base.ToolBar_Click(sender, ToolbarKey);

            switch (ToolbarKey)
            {
                case "Query":
                    DoQuery();
                    break;
                case "Save":
                    DoSave();
                    break;
                default: break;
            }
        }

        #region 1查询数据
        private void DoQuery()
        {
            // Must match the path that getStrXmlandNewXml writes, or the freshly downloaded copy
            // would not be the file loaded.
            string path = System.Environment.CurrentDirectory + "\\data\\DesignMain.xml";
            // Before loading, the local file is overwritten with the server's copy, or created
            // when it does not exist yet. Without either there is nothing to load.
            getStrXmlandNewXml();
            if (!File.Exists(path))
                return;
            _XmlDesignMain = GetXmlDocument(path);

            // A loaded file that starts with an XML declaration has that declaration as its first
            // child node, named "xml". Removing it leaves the root element at ChildNodes[0], which
            // the loop below expects.
            if (_XmlDesignMain.ChildNodes.Count > 1 && _XmlDesignMain.FirstChild.Name == "xml")
            {
                _XmlDesignMain.RemoveChild(_XmlDesignMain.FirstChild);
            }
            // Each child of the root must carry Type, Name and Desc attributes. Type "Client"
            // fills the client tab, "Server" fills the server tab, and any other value is skipped.
            foreach (XmlNode xn in _XmlDesignMain.ChildNodes[0].ChildNodes)
            {
                switch (xn.Attributes["Type"].Value)
                {
                    case "Client":
                        this.uteCSol.Text = xn.Attributes["Name"].Value;
                        this.rtbCSol.Text = xn.Attributes["Desc"].Value;
                        this.SetProjectValue(xn, "Client");
                        break;
                    case "Server":
                        this.uteSSol.Text = xn.Attributes["Name"].Value;
                        this.rtbSSol.Text = xn.Attributes["Desc"].Value;
                        this.SetProjectValue(xn, "Server");
                        break;
                    default:
                        break;
                }
            }
        }
        /// <summary>
        /// Tables[0] is "CoreDesignBean", bound to GridCPro, and Tables[1] is "Table1", bound to
        /// GridSPro. Each child node of the solution becomes one row and needs Name and Desc
        /// attributes.
        /// </summary>
        private void SetProjectValue(XmlNode pxn, string type)
        {
            switch (type)
            {
                case "Client":
                    // Clearing first means a repeated query replaces the list instead of appending
                    // duplicates.
                    this.dataSet1.Tables[0].Clear();
                    foreach (XmlNode cxn in pxn.ChildNodes)
                    {
                        DataRow row = this.dataSet1.Tables[0].NewRow();
                        row["Name"] = cxn.Attributes["Name"].Value;
                        row["Desc"] = cxn.Attributes["Desc"].Value;
                        this.dataSet1.Tables[0].Rows.Add(row);
                    }
                    // Marks the loaded rows as Unchanged so they count as the baseline, not as new
                    // additions.
                    this.dataSet1.Tables[0].AcceptChanges();
                    break;
                case "Server":
                    this.dataSet1.Tables[1].Clear();
                    foreach (XmlNode cxn in pxn.ChildNodes)
                    {
                        DataRow row = this.dataSet1.Tables[1].NewRow();
                        row["Name"] = cxn.Attributes["Name"].Value;
                        row["Desc"] = cxn.Attributes["Desc"].Value;
                        this.dataSet1.Tables[1].Rows.Add(row);
                    }
                    this.dataSet1.Tables[1].AcceptChanges();
                    break;
                default:
                    break;
            }
        }
        #endregion

        #region 2保存数据
        /// <summary>
        /// The document is rebuilt in full from what is on screen: the client solution with its
        /// grid rows first, then the server solution with its rows. Rows are written in grid order
        /// using each cell's displayed text. Nothing is written locally; the next query fetches the
        /// saved result from the server.
        /// </summary>
        private void DoSave()
        {
            string strXml = "<root>";
            // Escape turns quotes, ampersands and angle brackets into entities so user text cannot
            // end the attribute early. For example, a"b&c is written as a&quot;b&amp;c.
            strXml += string.Format("<Solution Name=\"{0}\" Type=\"Client\" Desc=\"{1}\">", SecurityElement.Escape(this.uteCSol.Text), SecurityElement.Escape(this.rtbCSol.Text));
            foreach (UltraGridRow row in this.GridCPro.Rows)
            {
                strXml += string.Format("<Project Name=\"{0}\" Desc=\"{1}\"/>", SecurityElement.Escape(row.Cells["Name"].Text), SecurityElement.Escape(row.Cells["Desc"].Text));
            }
            strXml += "</Solution>";
            strXml += string.Format("<Solution Name=\"{0}\" Type=\"Server\" Desc=\"{1}\">", SecurityElement.Escape(this.uteSSol.Text), SecurityElement.Escape(this.rtbSSol.Text));
            foreach (UltraGridRow row in this.GridSPro.Rows)
            {
                strXml += string.Format("<Project Name=\"{0}\" Desc=\"{1}\"/>", SecurityElement.Escape(row.Cells["Name"].Text), SecurityElement.Escape(row.Cells["Desc"].Text));
            }
            strXml += "</Solution>";
            strXml += "</root>";
            saveToXmlFile(strXml);
        }
        private void GetProjectValue(XmlNode pxn, string type)
        {
            pxn.RemoveAll();
            switch (type)
            {
                case "Client":
                    foreach (DataRow row in this.dataSet1.Tables[0].Rows)
                    {
                        string strxml = string.Format("<Project Name=\"{0}\" Desc=\"{1}\"/>", row["Name"].ToString(), row["Desc"].ToString());
                        pxn.InnerText += strxml;
                    }
                    break;
                case "Server":
                    foreach (DataRow row in this.dataSet1.Tables[1].Rows)
                    {
                        string strxml = string.Format("<Project Name=\"{0}\" Desc=\"{1}\"/>", row["Name"].ToString(), row["Desc"].ToString());
                        pxn.InnerText += strxml;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// 获得XML数据
        /// </summary>
        /// <param name="path">XM文件目录</param>
        /// <returns>XM数据源</returns>
        public XmlDocument GetXmlDocument(string path)
        {
            // Load throws if the file is missing or is not well-formed XML, so callers should
            // check that the file exists first.
            XmlDocument doc = new XmlDocument(); //创建对象
            // With no resolver, loading does not fetch external DTDs or entities that the file
            // refers to.
            doc.XmlResolver = null;
            doc.Load(path);               //加载文件
            return doc;
        }
        /// <summary>
        /// Fires when the user moves to a row. Copying the row into the editors gives ubCEdit_Click
        /// the current values to change.
        /// </summary>
        private void GridCPro_AfterRowActivate(object sender, EventArgs e)
        {
            UltraGridRow row = this.GridCPro.ActiveRow;
            this.uteCPro.Text = row.Cells["Name"].Text;
            this.rtbCPro.Text = row.Cells["Desc"].Text;
        }
        private void GridSPro_AfterRowActivate(object sender, EventArgs e)
        {
            UltraGridRow row = this.GridSPro.ActiveRow;
            this.uteSPro.Text = row.Cells["Name"].Text;
            this.rtbSPro.Text = row.Cells["Desc"].Text;
        }
        /// <summary>
        /// 保存到设计器文件中
        /// </summary>
        public void saveToXmlFile(string strxml)
        {
            // The call names the server class and method, then passes the design key "DesignMain"
            // and the complete XML string as its two parameters.
            CoreClientParam cp = new CoreClientParam();
            cp.ServerName = "CoreFS.SB04.DesignMainManager";
            cp.MethodName = "SaveDesignMainXml";
            cp.ServerParams = new object[] { "DesignMain", strxml };

            CoreClientParam cp2 = ExecuteNonQuery(cp, CoreInvokeType.DB_INFORMATION);

            // A nonzero return code ends the method without a message here, so the success box
            // appears only when the server reports 0.
            if (cp2.ReturnCode != 0)
            {
                return;
            }
            System.Windows.Forms.MessageBox.Show("保存成功");
        }
        /// <summary>
        /// 将服务器设计器文件XML转为字符串并转为XML文件
        /// </summary>
        private void getStrXmlandNewXml()
        {
            // Takes no parameters; on success ReturnObject holds the design XML as a string.
            CoreClientParam cp = new CoreClientParam();
            cp.ServerName = "CoreFS.SB04.DesignMainManager";
            cp.MethodName = "XmlToString";
            CoreClientParam cp2 = ExecuteNonQuery(cp, CoreInvokeType.DB_INFORMATION);
            string path = System.Environment.CurrentDirectory + "\\data\\DesignMain.xml";
            // If the call fails, any existing local file is left as it is, and DoQuery then loads
            // that older copy if one exists.
            if (cp2.ReturnCode == 0)
            {
                //将字符串转为XML文件，用于直接读取
                string strxml = cp2.ReturnObject.ToString();
                XmlDocument xd = new XmlDocument();
                xd.XmlResolver = null;
                // Parsing before writing means the server text must be well-formed XML. LoadXml
                // throws otherwise, and the local file is not overwritten.
                xd.LoadXml(strxml);
                // CreateDirectory does nothing if the folder already exists, so Save can always
                // write; Save overwrites an existing file.
                Directory.CreateDirectory(System.Environment.CurrentDirectory + "\\data");
                xd.Save(path);
            }
        }

        /// <summary>
        /// 新增服务端工程，先判断工程名称是否为空、是否重复，
        /// 通过后将记录加入网格。
        /// </summary>
        private void ubSAdd_Click(object sender, EventArgs e)
        {
            if (this.uteSPro.Text.Trim() == "")
            {
                MessageBox.Show("请输入客户端工程名称！");
                return;
            }
            foreach (UltraGridRow row in this.GridSPro.Rows)
            {
                // The comparison is exact and case-sensitive against the trimmed input. For
                // example, an existing "Core" blocks " Core " but not "core".
                if (row.Cells["Name"].Text == this.uteSPro.Text.Trim())
                {
                    MessageBox.Show("工程名重复，请修改！");
                    return;
                }
            }
            DataRow newrow = this.dataSet1.Tables[1].NewRow();
            newrow["Name"] = this.uteSPro.Text.Trim();
            newrow["Desc"] = this.rtbSPro.Text.Trim();
            this.dataSet1.Tables[1].Rows.Add(newrow);
            // The bound grid shows the row right away. AcceptChanges only resets the row state;
            // nothing reaches the server until Save.
            this.dataSet1.Tables[1].AcceptChanges();
        }

        /// <summary>
        /// 新增客户端工程，先判断工程名称是否为空、是否重复，
        /// 通过后将记录加入网格。
        /// </summary>
        private void ubCAdd_Click(object sender, EventArgs e)
        {
            if (this.uteCPro.Text.Trim() == "")
            {
                MessageBox.Show("请输入客户端工程名称！");
                return;
            }
            foreach (UltraGridRow row in this.GridCPro.Rows)
            {
                // Same rule as the server list: the trimmed name must not equal, with case, any
                // Name already shown in GridCPro.
                if (row.Cells["Name"].Text == this.uteCPro.Text.Trim())
                {
                    MessageBox.Show("工程名重复，请修改！");
                    return;
                }
            }
            DataRow newrow = this.dataSet1.Tables[0].NewRow();
            newrow["Name"] = this.uteCPro.Text.Trim();
            newrow["Desc"] = this.rtbCPro.Text.Trim();
            this.dataSet1.Tables[0].Rows.Add(newrow);
            this.dataSet1.Tables[0].AcceptChanges();
        }

        /// <summary>
        /// 删除客户端工程，执行删除操作前，先判断是否已选择记录。如果未选择，系统应提示出警告信息；
        /// 当选择了记录后，执行删除操作：选中的记录从网格中删除。
        /// </summary>
        private void ubCDel_Click(object sender, EventArgs e)
        {
            UltraGridRow row = this.GridCPro.ActiveRow;
            if (row == null)
            {
                MessageBox.Show("请选择要删除的记录！");
                return;
            }
            if (MessageBox.Show("是否确认删除选择的记录？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                return;
            }
            // Passing false suppresses the grid's own delete prompt, because the Yes/No question
            // above has already been asked.
            row.Delete(false);
            // Commits the grid's pending changes to the bound DataTable, so the table matches what
            // the grid shows.
            this.GridCPro.UpdateData();
        }

        /// <summary>
        /// 删除服务端工程，执行删除操作前，先判断是否已选择记录。如果未选择，系统应提示出警告信息；
        /// 当选择了记录后，执行删除操作：选中的记录从网格中删除。
        /// </summary>
        private void ubSDel_Click(object sender, EventArgs e)
        {
            UltraGridRow row = this.GridSPro.ActiveRow;
            if (row == null)
            {
                MessageBox.Show("请选择要删除的记录！");
                return;
            }
            if (MessageBox.Show("是否确认删除选择的记录？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                return;
            }
            row.Delete(false);
            this.GridSPro.UpdateData();
        }

        /// <summary>
        /// 修改服务端工程，执行修改操作前，先判断是否已选择记录。如果未选择，系统应提示出警告信息；
        /// 当选择了记录后，刷新网格中选中的记录。
        /// </summary>
        private void ubSEdit_Click(object sender, EventArgs e)
        {
            //判断是否为空
            UltraGridRow row = this.GridSPro.ActiveRow; 
            if (row == null)
            {
                MessageBox.Show("请选择要修改的记录！");
                return;
            }
            //判断修改的字段是否为空
            string editname = this.uteSPro.Text.Trim();
            if (editname == "")
            {
                MessageBox.Show("请输入修改的客户端工程名称！");
                return;
            }
            //判断如果修改工程名，是否重复
            if (editname != row.Cells["Name"].Text)
            {
                foreach (UltraGridRow irow in this.GridSPro.Rows)
                {
                    if (irow.Cells["Name"].Text == editname)
                    {
                        MessageBox.Show("工程名重复，请修改！");
                        return;
                    }
                }
            }

            row.Cells["Name"].Value = editname;
            row.Cells["Desc"].Value = this.rtbSPro.Text.Trim();
            // Writing cell values goes through the grid, and UpdateData pushes them into the bound
            // DataTable row.
            this.GridSPro.UpdateData();
        }

        /// <summary>
        /// 修改客户端工程，执行修改操作前，先判断是否已选择记录。如果未选择，系统应提示出警告信息；
        /// 当选择了记录后，刷新网格中选中的记录。
        /// </summary>
        private void ubCEdit_Click(object sender, EventArgs e)
        {
            //判断是否选择记录
            UltraGridRow row = this.GridCPro.ActiveRow;
            if (row == null)
            {
                MessageBox.Show("请选择要修改的记录！");
                return;
            }
            // Empty text is rejected, and the trimmed name is what gets written back to the row.
            string editname = this.uteCPro.Text.Trim();
            if (editname == "")
            {
                MessageBox.Show("请输入修改的客户端工程名称！");
                return;
            }
            //判断如果修改工程名，是否重复
            if (editname != row.Cells["Name"].Text)
            {
                foreach (UltraGridRow irow in this.GridCPro.Rows)
                {
                    if (irow.Cells["Name"].Text == editname)
                    {
                        MessageBox.Show("工程名重复，请修改！");
                        return;
                    }
                }
            }
            row.Cells["Name"].Value = editname;
            row.Cells["Desc"].Value = this.rtbCPro.Text.Trim();
            this.GridCPro.UpdateData();
        }
        #endregion

    }
}
