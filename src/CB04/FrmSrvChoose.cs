/*
 * Lets the user pick a server-side method from a tree and hands the choice back through public
 * fields. Loading fills dtReturn with query "pt001", adds rows with SC "S" and LVL 1 as roots,
 * recursively attaches their children by PARENT_ID, then preselects the node matching a
 * caller-supplied sID. OK accepts only a level-3 node; any other level shows a message and leaves
 * the dialog open.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using CoreFS.CA06;

namespace CoreFS.CB04
{
    public partial class FrmSrvChoose : CoreFS.CA06.FrmBase
    {
        /// <summary>
        /// Read on load to preselect a node; on OK it, sName and sEngName receive the chosen node's
        /// ID_, NAME_ and ENG_NAME.
        /// </summary>
        public string sID;
        public string sName;
        public string sEngName;
        private DataTable dtReturn = new DataTable();
        public FrmSrvChoose()
        {
            InitializeComponent();
        }

        private void FrmSrvChoose_Load(object sender, EventArgs e)
        {
            if (loadTreeData())
                fillTree(treeView1, "S");
            if (treeView1.Nodes.Count > 0 && !string.IsNullOrEmpty(sID))
            {
                // findNode returns null when the id is absent, and only a level-3 node has the
                // three parents whose top one is expanded.
                treeView1.SelectedNode =  findNode(treeView1.Nodes, sID);
                if (treeView1.SelectedNode != null && treeView1.SelectedNode.Level == 3)
                    treeView1.SelectedNode.Parent.Parent.Parent.ExpandAll();
            }
            else if (treeView1.Nodes.Count > 0) 
                treeView1.SelectedNode = treeView1.Nodes[0];
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (treeView1.SelectedNode != null)
            {
                // Level 3 is the fourth tier below the roots added by fillTree; shallower nodes
                // are rejected.
                if (treeView1.SelectedNode.Level == 3)
                {
                    sID = treeView1.SelectedNode.Name;
                    sEngName = treeView1.SelectedNode.Text;
                    sName = treeView1.SelectedNode.Tag.ToString();
                    this.DialogResult = DialogResult.OK;
                }
                else
                    MessageBox.Show("请正确选择服务端方法！");
            }
        }

        private bool loadTreeData()
        {
            // Passes an empty parameter list; rows land in dtReturn and a return code of -1 means
            // failure, leaving the tree empty.
            if (ExecSrvSelectMothod("pt001", new List<string[]>(), dtReturn) == -1)
                return false;
            else
                return  true;
        }
        private void fillTree(TreeView tree, string SC)
        {
            // Each call filters a copy, so Sort and RowFilter never change dtReturn's own default
            // view.
            DataView dv = dtReturn.Copy().DefaultView;
            dv.Sort = "ID_";
            // Doubling single quotes keeps the value one literal inside the filter expression.
            dv.RowFilter = "SC='"+ SC.Replace("'", "''") +"' and LVL=1";
            for (int i = 0; i < dv.Count; i++)
            {
                // Text shows ENG_NAME, Name holds ID_ for findNode and btnOK_Click, and Tag
                // carries NAME_.
                TreeNode tnd = new TreeNode(dv[i]["ENG_NAME"].ToString());
                tnd.Name = dv[i]["ID_"].ToString();
                tnd.Tag = dv[i]["NAME_"].ToString();
                AddChildNodes(tnd);
                tree.Nodes.Add(tnd);
            }
        }

        /// <summary>
        /// Adds every row whose PARENT_ID equals nd.Name, sorted by ID_, building each child's full
        /// subtree before attaching it.
        /// </summary>
        private void AddChildNodes(TreeNode nd)
        {
            DataView dv = dtReturn.Copy().DefaultView;
            dv.Sort = "ID_";
            dv.RowFilter = "PARENT_ID='" + nd.Name.Replace("'", "''") + "'";
            for (int i = 0; i < dv.Count; i++)
            {
                TreeNode tnd = new TreeNode(dv[i]["ENG_NAME"].ToString());
                tnd.Name = dv[i]["ID_"].ToString();
                tnd.Tag = dv[i]["NAME_"].ToString();
                AddChildNodes(tnd);
                nd.Nodes.Add(tnd);
            }
        }

        /// <summary>
        /// Asks CoreDBUtil.comSelect, through the base form's query call, to run the SQL id with
        /// its parameters into retDataTable, and returns the call's ReturnCode.
        /// </summary>
        private int ExecSrvSelectMothod(string sqlID, List<string[]> param, DataTable retDataTable)
        {
            CoreClientParam clientParam = new CoreClientParam();
            clientParam.ServerName = "CoreFS.Util.CoreDBUtil";
            clientParam.MethodName = "comSelect";
            //参数设置
            clientParam.ServerParams = new object[] { sqlID, param };

            clientParam.SourceDataTable = retDataTable;

            //调用如下
            ExecuteQueryToDataTable(clientParam, CoreInvokeType.AspxServer);

            return clientParam.ReturnCode;
        }
        //目录树查找
        private TreeNode findNode(TreeNodeCollection nodeColl, string ndKey)
        {
            for (int i = 0; i < nodeColl.Count; i++)
            {
                // Ends the scan of this sibling list at the first Name longer than the key: with
                // key "0102", a sibling "010201" stops the loop, so later siblings and their
                // subtrees are not searched.
                if (nodeColl[i].Name.Length > ndKey.Length)
                    break;
                if (nodeColl[i].Name == ndKey)
                {
                    return nodeColl[i];
                }
                else
                {
                    if (nodeColl[i].Nodes.Count > 0)
                    {
                        TreeNode tnRet = findNode(nodeColl[i].Nodes, ndKey);
                        if (tnRet != null)
                            return tnRet;
                    }
                }

            }
            return null;
        }

        private void treeView1_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Opens the whole subtree of whichever node is selected, including selections made in
            // code.
            treeView1.SelectedNode.ExpandAll();
        }


    }
}
