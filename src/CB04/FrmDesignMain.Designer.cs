namespace CoreFS.CB04
{
    partial class FrmDesignMain
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("CoreDesignBean", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Desc");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueList valueList2 = new Infragistics.Win.ValueList(25501032);
            Infragistics.Win.ValueList valueList3 = new Infragistics.Win.ValueList(25527287);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Table1", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Desc");
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueList valueList4 = new Infragistics.Win.ValueList(25501032);
            Infragistics.Win.ValueList valueList5 = new Infragistics.Win.ValueList(25527287);
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.rtbCSol = new System.Windows.Forms.RichTextBox();
            this.uteCSol = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ubCEdit = new Infragistics.Win.Misc.UltraButton();
            this.ubCDel = new Infragistics.Win.Misc.UltraButton();
            this.ubCAdd = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.rtbCPro = new System.Windows.Forms.RichTextBox();
            this.uteCPro = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.GridCPro = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.dataSet1 = new System.Data.DataSet();
            this.dataTable1 = new System.Data.DataTable();
            this.dataColumn1 = new System.Data.DataColumn();
            this.dataColumn2 = new System.Data.DataColumn();
            this.dataTable2 = new System.Data.DataTable();
            this.dataColumn3 = new System.Data.DataColumn();
            this.dataColumn4 = new System.Data.DataColumn();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.rtbSSol = new System.Windows.Forms.RichTextBox();
            this.uteSSol = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ubSEdit = new Infragistics.Win.Misc.UltraButton();
            this.ubSDel = new Infragistics.Win.Misc.UltraButton();
            this.ubSAdd = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.rtbSPro = new System.Windows.Forms.RichTextBox();
            this.uteSPro = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.GridSPro = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uteCSol)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uteCPro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridCPro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable2)).BeginInit();
            this.ultraTabPageControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uteSSol)).BeginInit();
            this.ultraTabPageControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uteSPro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridSPro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
            this.ultraTabControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Controls.Add(this.rtbCSol);
            this.ultraTabPageControl1.Controls.Add(this.uteCSol);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(732, 519);
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.AutoSize = true;
            this.ultraLabel2.Location = new System.Drawing.Point(19, 81);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(122, 16);
            this.ultraLabel2.TabIndex = 3;
            this.ultraLabel2.Text = "客户端解决方案描述:";
            // 
            // rtbCSol
            // 
            this.rtbCSol.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.rtbCSol.Location = new System.Drawing.Point(19, 103);
            this.rtbCSol.Name = "rtbCSol";
            this.rtbCSol.Size = new System.Drawing.Size(689, 406);
            this.rtbCSol.TabIndex = 2;
            this.rtbCSol.Text = "";
            // 
            // uteCSol
            // 
            this.uteCSol.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.uteCSol.Location = new System.Drawing.Point(147, 38);
            this.uteCSol.Name = "uteCSol";
            this.uteCSol.Size = new System.Drawing.Size(277, 21);
            this.uteCSol.TabIndex = 1;
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.AutoSize = true;
            this.ultraLabel1.Location = new System.Drawing.Point(19, 42);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(122, 16);
            this.ultraLabel1.TabIndex = 0;
            this.ultraLabel1.Text = "客户端解决方案名称:";
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.ubCEdit);
            this.ultraTabPageControl2.Controls.Add(this.ubCDel);
            this.ultraTabPageControl2.Controls.Add(this.ubCAdd);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel5);
            this.ultraTabPageControl2.Controls.Add(this.rtbCPro);
            this.ultraTabPageControl2.Controls.Add(this.uteCPro);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel6);
            this.ultraTabPageControl2.Controls.Add(this.GridCPro);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(732, 519);
            // 
            // ubCEdit
            // 
            this.ubCEdit.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.ubCEdit.Location = new System.Drawing.Point(592, 261);
            this.ubCEdit.Name = "ubCEdit";
            this.ubCEdit.Size = new System.Drawing.Size(75, 23);
            this.ubCEdit.TabIndex = 11;
            this.ubCEdit.Text = "修改";
            this.ubCEdit.Click += new System.EventHandler(this.ubCEdit_Click);
            // 
            // ubCDel
            // 
            this.ubCDel.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.ubCDel.Location = new System.Drawing.Point(511, 261);
            this.ubCDel.Name = "ubCDel";
            this.ubCDel.Size = new System.Drawing.Size(75, 23);
            this.ubCDel.TabIndex = 10;
            this.ubCDel.Text = "删除";
            this.ubCDel.Click += new System.EventHandler(this.ubCDel_Click);
            // 
            // ubCAdd
            // 
            this.ubCAdd.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.ubCAdd.Location = new System.Drawing.Point(430, 261);
            this.ubCAdd.Name = "ubCAdd";
            this.ubCAdd.Size = new System.Drawing.Size(75, 23);
            this.ubCAdd.TabIndex = 9;
            this.ubCAdd.Text = "新增";
            this.ubCAdd.Click += new System.EventHandler(this.ubCAdd_Click);
            // 
            // ultraLabel5
            // 
            this.ultraLabel5.AutoSize = true;
            this.ultraLabel5.Location = new System.Drawing.Point(10, 300);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(97, 16);
            this.ultraLabel5.TabIndex = 8;
            this.ultraLabel5.Text = "客户端工程描述:";
            // 
            // rtbCPro
            // 
            this.rtbCPro.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.rtbCPro.Location = new System.Drawing.Point(8, 322);
            this.rtbCPro.Name = "rtbCPro";
            this.rtbCPro.Size = new System.Drawing.Size(714, 187);
            this.rtbCPro.TabIndex = 7;
            this.rtbCPro.Text = "";
            // 
            // uteCPro
            // 
            this.uteCPro.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.uteCPro.Location = new System.Drawing.Point(111, 263);
            this.uteCPro.Name = "uteCPro";
            this.uteCPro.Size = new System.Drawing.Size(277, 21);
            this.uteCPro.TabIndex = 6;
            // 
            // ultraLabel6
            // 
            this.ultraLabel6.AutoSize = true;
            this.ultraLabel6.Location = new System.Drawing.Point(8, 268);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(97, 16);
            this.ultraLabel6.TabIndex = 5;
            this.ultraLabel6.Text = "客户端工程名称:";
            // 
            // GridCPro
            // 
            this.GridCPro.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.GridCPro.DataMember = "CoreDesignBean";
            this.GridCPro.DataSource = this.dataSet1;
            appearance7.BackColor = System.Drawing.SystemColors.Window;
            appearance7.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.GridCPro.DisplayLayout.Appearance = appearance7;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Width = 146;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 547;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2});
            this.GridCPro.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.GridCPro.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.GridCPro.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance8.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance8.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance8.BorderColor = System.Drawing.SystemColors.Window;
            this.GridCPro.DisplayLayout.GroupByBox.Appearance = appearance8;
            appearance9.ForeColor = System.Drawing.SystemColors.GrayText;
            this.GridCPro.DisplayLayout.GroupByBox.BandLabelAppearance = appearance9;
            this.GridCPro.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.GridCPro.DisplayLayout.GroupByBox.Hidden = true;
            appearance10.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance10.BackColor2 = System.Drawing.SystemColors.Control;
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance10.ForeColor = System.Drawing.SystemColors.GrayText;
            this.GridCPro.DisplayLayout.GroupByBox.PromptAppearance = appearance10;
            this.GridCPro.DisplayLayout.MaxColScrollRegions = 1;
            this.GridCPro.DisplayLayout.MaxRowScrollRegions = 1;
            appearance11.BackColor = System.Drawing.SystemColors.Window;
            appearance11.ForeColor = System.Drawing.SystemColors.ControlText;
            this.GridCPro.DisplayLayout.Override.ActiveCellAppearance = appearance11;
            appearance12.BackColor = System.Drawing.SystemColors.Highlight;
            appearance12.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.GridCPro.DisplayLayout.Override.ActiveRowAppearance = appearance12;
            this.GridCPro.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.GridCPro.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.GridCPro.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance13.BackColor = System.Drawing.SystemColors.Window;
            this.GridCPro.DisplayLayout.Override.CardAreaAppearance = appearance13;
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.GridCPro.DisplayLayout.Override.CellAppearance = appearance14;
            this.GridCPro.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.GridCPro.DisplayLayout.Override.CellPadding = 0;
            appearance15.BackColor = System.Drawing.SystemColors.Control;
            appearance15.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance15.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance15.BorderColor = System.Drawing.SystemColors.Window;
            this.GridCPro.DisplayLayout.Override.GroupByRowAppearance = appearance15;
            this.GridCPro.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.GridCPro.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            appearance16.BackColor = System.Drawing.SystemColors.Window;
            appearance16.BorderColor = System.Drawing.Color.Silver;
            this.GridCPro.DisplayLayout.Override.RowAppearance = appearance16;
            this.GridCPro.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance17.BackColor = System.Drawing.SystemColors.ControlLight;
            this.GridCPro.DisplayLayout.Override.TemplateAddRowAppearance = appearance17;
            this.GridCPro.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.GridCPro.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            valueList2.Key = "Role";
            valueList3.Key = "Dept";
            this.GridCPro.DisplayLayout.ValueLists.AddRange(new Infragistics.Win.ValueList[] {
            valueList2,
            valueList3});
            this.GridCPro.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.GridCPro.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.GridCPro.Location = new System.Drawing.Point(8, 8);
            this.GridCPro.Name = "GridCPro";
            this.GridCPro.Size = new System.Drawing.Size(714, 237);
            this.GridCPro.TabIndex = 4;
            this.GridCPro.Text = "ultraGrid1";
            this.GridCPro.AfterRowActivate += new System.EventHandler(this.GridCPro_AfterRowActivate);
            // 
            // dataSet1
            // 
            this.dataSet1.DataSetName = "NewDataSet";
            this.dataSet1.Tables.AddRange(new System.Data.DataTable[] {
            this.dataTable1,
            this.dataTable2});
            // 
            // dataTable1
            // 
            this.dataTable1.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumn1,
            this.dataColumn2});
            this.dataTable1.TableName = "CoreDesignBean";
            // 
            // dataColumn1
            // 
            this.dataColumn1.Caption = "工程名称";
            this.dataColumn1.ColumnName = "Name";
            // 
            // dataColumn2
            // 
            this.dataColumn2.Caption = "描述";
            this.dataColumn2.ColumnName = "Desc";
            // 
            // dataTable2
            // 
            this.dataTable2.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumn3,
            this.dataColumn4});
            this.dataTable2.TableName = "Table1";
            // 
            // dataColumn3
            // 
            this.dataColumn3.Caption = "工程名称";
            this.dataColumn3.ColumnName = "Name";
            // 
            // dataColumn4
            // 
            this.dataColumn4.Caption = "描述";
            this.dataColumn4.ColumnName = "Desc";
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.ultraLabel3);
            this.ultraTabPageControl3.Controls.Add(this.rtbSSol);
            this.ultraTabPageControl3.Controls.Add(this.uteSSol);
            this.ultraTabPageControl3.Controls.Add(this.ultraLabel4);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(732, 519);
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.AutoSize = true;
            this.ultraLabel3.Location = new System.Drawing.Point(10, 81);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(122, 16);
            this.ultraLabel3.TabIndex = 7;
            this.ultraLabel3.Text = "服务端解决方案描述:";
            // 
            // rtbSSol
            // 
            this.rtbSSol.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.rtbSSol.Location = new System.Drawing.Point(10, 103);
            this.rtbSSol.Name = "rtbSSol";
            this.rtbSSol.Size = new System.Drawing.Size(689, 406);
            this.rtbSSol.TabIndex = 6;
            this.rtbSSol.Text = "";
            // 
            // uteSSol
            // 
            this.uteSSol.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.uteSSol.Location = new System.Drawing.Point(141, 38);
            this.uteSSol.Name = "uteSSol";
            this.uteSSol.Size = new System.Drawing.Size(277, 21);
            this.uteSSol.TabIndex = 5;
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.AutoSize = true;
            this.ultraLabel4.Location = new System.Drawing.Point(10, 42);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(134, 16);
            this.ultraLabel4.TabIndex = 4;
            this.ultraLabel4.Text = "服务端端解决方案名称:";
            // 
            // ultraTabPageControl4
            // 
            this.ultraTabPageControl4.Controls.Add(this.ubSEdit);
            this.ultraTabPageControl4.Controls.Add(this.ubSDel);
            this.ultraTabPageControl4.Controls.Add(this.ubSAdd);
            this.ultraTabPageControl4.Controls.Add(this.ultraLabel7);
            this.ultraTabPageControl4.Controls.Add(this.rtbSPro);
            this.ultraTabPageControl4.Controls.Add(this.uteSPro);
            this.ultraTabPageControl4.Controls.Add(this.ultraLabel8);
            this.ultraTabPageControl4.Controls.Add(this.GridSPro);
            this.ultraTabPageControl4.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            this.ultraTabPageControl4.Size = new System.Drawing.Size(732, 519);
            // 
            // ubSEdit
            // 
            this.ubSEdit.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.ubSEdit.Location = new System.Drawing.Point(580, 262);
            this.ubSEdit.Name = "ubSEdit";
            this.ubSEdit.Size = new System.Drawing.Size(75, 23);
            this.ubSEdit.TabIndex = 16;
            this.ubSEdit.Text = "修改";
            this.ubSEdit.Click += new System.EventHandler(this.ubSEdit_Click);
            // 
            // ubSDel
            // 
            this.ubSDel.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.ubSDel.Location = new System.Drawing.Point(499, 262);
            this.ubSDel.Name = "ubSDel";
            this.ubSDel.Size = new System.Drawing.Size(75, 23);
            this.ubSDel.TabIndex = 15;
            this.ubSDel.Text = "删除";
            this.ubSDel.Click += new System.EventHandler(this.ubSDel_Click);
            // 
            // ubSAdd
            // 
            this.ubSAdd.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.ubSAdd.Location = new System.Drawing.Point(418, 262);
            this.ubSAdd.Name = "ubSAdd";
            this.ubSAdd.Size = new System.Drawing.Size(75, 23);
            this.ubSAdd.TabIndex = 14;
            this.ubSAdd.Text = "新增";
            this.ubSAdd.Click += new System.EventHandler(this.ubSAdd_Click);
            // 
            // ultraLabel7
            // 
            this.ultraLabel7.AutoSize = true;
            this.ultraLabel7.Location = new System.Drawing.Point(11, 301);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(97, 16);
            this.ultraLabel7.TabIndex = 13;
            this.ultraLabel7.Text = "服务端工程描述:";
            // 
            // rtbSPro
            // 
            this.rtbSPro.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.rtbSPro.Location = new System.Drawing.Point(9, 323);
            this.rtbSPro.Name = "rtbSPro";
            this.rtbSPro.Size = new System.Drawing.Size(714, 187);
            this.rtbSPro.TabIndex = 12;
            this.rtbSPro.Text = "";
            // 
            // uteSPro
            // 
            this.uteSPro.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.uteSPro.Location = new System.Drawing.Point(112, 264);
            this.uteSPro.Name = "uteSPro";
            this.uteSPro.Size = new System.Drawing.Size(277, 21);
            this.uteSPro.TabIndex = 11;
            // 
            // ultraLabel8
            // 
            this.ultraLabel8.AutoSize = true;
            this.ultraLabel8.Location = new System.Drawing.Point(9, 269);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(97, 16);
            this.ultraLabel8.TabIndex = 10;
            this.ultraLabel8.Text = "服务端工程名称:";
            // 
            // GridSPro
            // 
            this.GridSPro.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.GridSPro.DataMember = "Table1";
            this.GridSPro.DataSource = this.dataSet1;
            appearance18.BackColor = System.Drawing.SystemColors.Window;
            appearance18.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.GridSPro.DisplayLayout.Appearance = appearance18;
            ultraGridColumn3.Header.VisiblePosition = 0;
            ultraGridColumn3.Width = 146;
            ultraGridColumn4.Header.VisiblePosition = 1;
            ultraGridColumn4.Width = 547;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn3,
            ultraGridColumn4});
            this.GridSPro.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.GridSPro.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.GridSPro.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance19.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance19.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance19.BorderColor = System.Drawing.SystemColors.Window;
            this.GridSPro.DisplayLayout.GroupByBox.Appearance = appearance19;
            appearance20.ForeColor = System.Drawing.SystemColors.GrayText;
            this.GridSPro.DisplayLayout.GroupByBox.BandLabelAppearance = appearance20;
            this.GridSPro.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.GridSPro.DisplayLayout.GroupByBox.Hidden = true;
            appearance21.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance21.BackColor2 = System.Drawing.SystemColors.Control;
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance21.ForeColor = System.Drawing.SystemColors.GrayText;
            this.GridSPro.DisplayLayout.GroupByBox.PromptAppearance = appearance21;
            this.GridSPro.DisplayLayout.MaxColScrollRegions = 1;
            this.GridSPro.DisplayLayout.MaxRowScrollRegions = 1;
            appearance22.BackColor = System.Drawing.SystemColors.Window;
            appearance22.ForeColor = System.Drawing.SystemColors.ControlText;
            this.GridSPro.DisplayLayout.Override.ActiveCellAppearance = appearance22;
            appearance23.BackColor = System.Drawing.SystemColors.Highlight;
            appearance23.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.GridSPro.DisplayLayout.Override.ActiveRowAppearance = appearance23;
            this.GridSPro.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.GridSPro.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.GridSPro.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance24.BackColor = System.Drawing.SystemColors.Window;
            this.GridSPro.DisplayLayout.Override.CardAreaAppearance = appearance24;
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.GridSPro.DisplayLayout.Override.CellAppearance = appearance25;
            this.GridSPro.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.GridSPro.DisplayLayout.Override.CellPadding = 0;
            appearance26.BackColor = System.Drawing.SystemColors.Control;
            appearance26.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance26.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance26.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance26.BorderColor = System.Drawing.SystemColors.Window;
            this.GridSPro.DisplayLayout.Override.GroupByRowAppearance = appearance26;
            this.GridSPro.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.GridSPro.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            appearance27.BackColor = System.Drawing.SystemColors.Window;
            appearance27.BorderColor = System.Drawing.Color.Silver;
            this.GridSPro.DisplayLayout.Override.RowAppearance = appearance27;
            this.GridSPro.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance28.BackColor = System.Drawing.SystemColors.ControlLight;
            this.GridSPro.DisplayLayout.Override.TemplateAddRowAppearance = appearance28;
            this.GridSPro.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.GridSPro.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            valueList4.Key = "Role";
            valueList5.Key = "Dept";
            this.GridSPro.DisplayLayout.ValueLists.AddRange(new Infragistics.Win.ValueList[] {
            valueList4,
            valueList5});
            this.GridSPro.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.GridSPro.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.GridSPro.Location = new System.Drawing.Point(9, 9);
            this.GridSPro.Name = "GridSPro";
            this.GridSPro.Size = new System.Drawing.Size(714, 237);
            this.GridSPro.TabIndex = 9;
            this.GridSPro.Text = "ultraGrid2";
            this.GridSPro.AfterRowActivate += new System.EventHandler(this.GridSPro_AfterRowActivate);
            // 
            // ultraTabControl1
            // 
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl3);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl4);
            this.ultraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.ultraTabControl1.MinTabWidth = 100;
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl1.Size = new System.Drawing.Size(736, 542);
            this.ultraTabControl1.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.VisualStudio;
            this.ultraTabControl1.TabIndex = 0;
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "客户端解决方案";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "客户端工程";
            ultraTab3.TabPage = this.ultraTabPageControl3;
            ultraTab3.Text = "服务端解决方案";
            ultraTab4.TabPage = this.ultraTabPageControl4;
            ultraTab4.Text = "服务端工程";
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3,
            ultraTab4});
            this.ultraTabControl1.ViewStyle = Infragistics.Win.UltraWinTabControl.ViewStyle.VisualStudio;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(732, 519);
            // 
            // FrmDesignMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(736, 542);
            this.Controls.Add(this.ultraTabControl1);
            this.Name = "FrmDesignMain";
            this.Text = "FrmDesignMain";
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uteCSol)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            this.ultraTabPageControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uteCPro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridCPro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable2)).EndInit();
            this.ultraTabPageControl3.ResumeLayout(false);
            this.ultraTabPageControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uteSSol)).EndInit();
            this.ultraTabPageControl4.ResumeLayout(false);
            this.ultraTabPageControl4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uteSPro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridSPro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            this.ultraTabControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private System.Windows.Forms.RichTextBox rtbCSol;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteCSol;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private System.Windows.Forms.RichTextBox rtbSSol;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteSSol;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.UltraWinGrid.UltraGrid GridCPro;
        private System.Data.DataSet dataSet1;
        private System.Data.DataTable dataTable1;
        private System.Data.DataColumn dataColumn1;
        private System.Data.DataColumn dataColumn2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private System.Windows.Forms.RichTextBox rtbCPro;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteCPro;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private System.Windows.Forms.RichTextBox rtbSPro;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteSPro;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.UltraWinGrid.UltraGrid GridSPro;
        private Infragistics.Win.Misc.UltraButton ubCEdit;
        private Infragistics.Win.Misc.UltraButton ubCDel;
        private Infragistics.Win.Misc.UltraButton ubCAdd;
        private Infragistics.Win.Misc.UltraButton ubSEdit;
        private Infragistics.Win.Misc.UltraButton ubSDel;
        private Infragistics.Win.Misc.UltraButton ubSAdd;
        private System.Data.DataTable dataTable2;
        private System.Data.DataColumn dataColumn3;
        private System.Data.DataColumn dataColumn4;
    }
}
