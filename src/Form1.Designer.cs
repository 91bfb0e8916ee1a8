namespace Creo文件整理
{
    partial class Form1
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
        /// Initialize Component -- 不可使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.B_Start = new System.Windows.Forms.Button();
            this.CB_Subfolder = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.TB_Folder = new System.Windows.Forms.TextBox();
            this.B_Browser = new System.Windows.Forms.Button();
            this.L_Message = new Creo文件整理.MessageLabel();
            this.CB_ReadOnly = new System.Windows.Forms.CheckBox();
            this.GB_Creo = new System.Windows.Forms.GroupBox();
            this.CB_xpr = new System.Windows.Forms.CheckBox();
            this.CB_ers = new System.Windows.Forms.CheckBox();
            this.CB_dmp = new System.Windows.Forms.CheckBox();
            this.CB_nfl = new System.Windows.Forms.CheckBox();
            this.CB_def = new System.Windows.Forms.CheckBox();
            this.CB_pbk = new System.Windows.Forms.CheckBox();
            this.CB_lsp = new System.Windows.Forms.CheckBox();
            this.CB_idx = new System.Windows.Forms.CheckBox();
            this.CB_xas = new System.Windows.Forms.CheckBox();
            this.CB_Creo_Rename = new System.Windows.Forms.CheckBox();
            this.CB_Creo_QX = new System.Windows.Forms.CheckBox();
            this.CB_win1 = new System.Windows.Forms.CheckBox();
            this.CB_pro1 = new System.Windows.Forms.CheckBox();
            this.CB_bom1 = new System.Windows.Forms.CheckBox();
            this.CB_rep1 = new System.Windows.Forms.CheckBox();
            this.CB_osv1 = new System.Windows.Forms.CheckBox();
            this.CB_lst1 = new System.Windows.Forms.CheckBox();
            this.CB_lsl1 = new System.Windows.Forms.CheckBox();
            this.CB_inf1 = new System.Windows.Forms.CheckBox();
            this.CB_lay1 = new System.Windows.Forms.CheckBox();
            this.CB_usr1 = new System.Windows.Forms.CheckBox();
            this.CB_txt1 = new System.Windows.Forms.CheckBox();
            this.CB_pro = new System.Windows.Forms.CheckBox();
            this.CB_ui = new System.Windows.Forms.CheckBox();
            this.CB_ref = new System.Windows.Forms.CheckBox();
            this.CB_m_p = new System.Windows.Forms.CheckBox();
            this.CB_chk = new System.Windows.Forms.CheckBox();
            this.CB_win = new System.Windows.Forms.CheckBox();
            this.CB_crc = new System.Windows.Forms.CheckBox();
            this.CB_ini = new System.Windows.Forms.CheckBox();
            this.CB_pls = new System.Windows.Forms.CheckBox();
            this.CB_ptd = new System.Windows.Forms.CheckBox();
            this.CB_rep = new System.Windows.Forms.CheckBox();
            this.CB_bom = new System.Windows.Forms.CheckBox();
            this.CB_out = new System.Windows.Forms.CheckBox();
            this.CB_acc = new System.Windows.Forms.CheckBox();
            this.CB_lst = new System.Windows.Forms.CheckBox();
            this.CB_inf = new System.Windows.Forms.CheckBox();
            this.CB_pic1 = new System.Windows.Forms.CheckBox();
            this.CB_sec1 = new System.Windows.Forms.CheckBox();
            this.CB_mfg1 = new System.Windows.Forms.CheckBox();
            this.CB_frm1 = new System.Windows.Forms.CheckBox();
            this.CB_drw1 = new System.Windows.Forms.CheckBox();
            this.CB_fmt1 = new System.Windows.Forms.CheckBox();
            this.CB_log1 = new System.Windows.Forms.CheckBox();
            this.CB_asm1 = new System.Windows.Forms.CheckBox();
            this.CB_prt1 = new System.Windows.Forms.CheckBox();
            this.GB_CAD = new System.Windows.Forms.GroupBox();
            this.CB_fas = new System.Windows.Forms.CheckBox();
            this.CB_zSw = new System.Windows.Forms.CheckBox();
            this.CB_dwl2 = new System.Windows.Forms.CheckBox();
            this.CB_svs = new System.Windows.Forms.CheckBox();
            this.CB_bak = new System.Windows.Forms.CheckBox();
            this.CB_dwl = new System.Windows.Forms.CheckBox();
            this.CB_CAD_QX = new System.Windows.Forms.CheckBox();
            this.CB_cdc = new System.Windows.Forms.CheckBox();
            this.CB_log = new System.Windows.Forms.CheckBox();
            this.CB_Creo = new System.Windows.Forms.CheckBox();
            this.CB_CAD = new System.Windows.Forms.CheckBox();
            this.CB_err = new System.Windows.Forms.CheckBox();
            this.CB_TY_QX = new System.Windows.Forms.CheckBox();
            this.LB_ZDY = new System.Windows.Forms.ListBox();
            this.B_Add = new System.Windows.Forms.Button();
            this.B_Delete = new System.Windows.Forms.Button();
            this.GB_TY = new System.Windows.Forms.GroupBox();
            this.CB_xml = new System.Windows.Forms.CheckBox();
            this.CB_tmp = new System.Windows.Forms.CheckBox();
            this.CB_TY = new System.Windows.Forms.CheckBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.TB_ZDY = new System.Windows.Forms.TextBox();
            this.CB_EmptyFolder = new System.Windows.Forms.CheckBox();
            this.CB_Show = new System.Windows.Forms.CheckBox();
            this.CB_Reorganize = new System.Windows.Forms.CheckBox();
            this.CB_Overwrite = new System.Windows.Forms.CheckBox();
            this.CB_OverwriteDrawing = new System.Windows.Forms.CheckBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.CB_Inventor = new System.Windows.Forms.CheckBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.CB_MoveDrawingFiles = new System.Windows.Forms.CheckBox();
            this.CB_RetainDrawing = new System.Windows.Forms.CheckBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.NUD_AssemblyLevel = new System.Windows.Forms.NumericUpDown();
            this.CB_SubAssemblyFolders = new System.Windows.Forms.CheckBox();
            this.CB_RetainSubParts = new System.Windows.Forms.CheckBox();
            this.CB_ParentContainChild = new System.Windows.Forms.CheckBox();
            this.CB_OverwriteSubParts = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.B_Pause = new System.Windows.Forms.Button();
            this.B_Continue = new System.Windows.Forms.Button();
            this.GB_Creo.SuspendLayout();
            this.GB_CAD.SuspendLayout();
            this.GB_TY.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_AssemblyLevel)).BeginInit();
            this.SuspendLayout();
            // 
            // B_Start
            // 
            this.B_Start.BackColor = System.Drawing.Color.Pink;
            this.B_Start.Location = new System.Drawing.Point(675, 66);
            this.B_Start.Name = "B_Start";
            this.B_Start.Size = new System.Drawing.Size(75, 23);
            this.B_Start.TabIndex = 3;
            this.B_Start.Text = "开始";
            this.B_Start.UseVisualStyleBackColor = false;
            this.B_Start.Click += new System.EventHandler(this.B_Start_Click);
            // 
            // CB_Subfolder
            // 
            this.CB_Subfolder.AutoSize = true;
            this.CB_Subfolder.Checked = true;
            this.CB_Subfolder.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CB_Subfolder.Location = new System.Drawing.Point(10, 70);
            this.CB_Subfolder.Name = "CB_Subfolder";
            this.CB_Subfolder.Size = new System.Drawing.Size(96, 16);
            this.CB_Subfolder.TabIndex = 3;
            this.CB_Subfolder.TabStop = false;
            this.CB_Subfolder.Text = "包含子文件夹";
            this.CB_Subfolder.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 25);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "文件夹：";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TB_Folder
            // 
            this.TB_Folder.Location = new System.Drawing.Point(56, 22);
            this.TB_Folder.Name = "TB_Folder";
            this.TB_Folder.Size = new System.Drawing.Size(620, 21);
            this.TB_Folder.TabIndex = 1;
            // 
            // B_Browser
            // 
            this.B_Browser.Location = new System.Drawing.Point(675, 20);
            this.B_Browser.Name = "B_Browser";
            this.B_Browser.Size = new System.Drawing.Size(75, 23);
            this.B_Browser.TabIndex = 2;
            this.B_Browser.Text = "浏览";
            this.B_Browser.UseVisualStyleBackColor = true;
            this.B_Browser.Click += new System.EventHandler(this.B_Browser_Click);
            // 
            // L_Message
            // 
            this.L_Message.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.L_Message.Location = new System.Drawing.Point(10, 530);
            this.L_Message.Name = "L_Message";
            this.L_Message.Size = new System.Drawing.Size(740, 16);
            this.L_Message.TabIndex = 5;
            this.L_Message.Text = "正在执行...";
            this.L_Message.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // CB_ReadOnly
            // 
            this.CB_ReadOnly.AutoSize = true;
            this.CB_ReadOnly.Checked = true;
            this.CB_ReadOnly.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CB_ReadOnly.Location = new System.Drawing.Point(150, 70);
            this.CB_ReadOnly.Name = "CB_ReadOnly";
            this.CB_ReadOnly.Size = new System.Drawing.Size(96, 16);
            this.CB_ReadOnly.TabIndex = 4;
            this.CB_ReadOnly.TabStop = false;
            this.CB_ReadOnly.Text = "包含只读文件";
            this.CB_ReadOnly.UseVisualStyleBackColor = true;
            // 
            // GB_Creo
            // 
            this.GB_Creo.Controls.Add(this.CB_xpr);
            this.GB_Creo.Controls.Add(this.CB_ers);
            this.GB_Creo.Controls.Add(this.CB_dmp);
            this.GB_Creo.Controls.Add(this.CB_nfl);
            this.GB_Creo.Controls.Add(this.CB_def);
            this.GB_Creo.Controls.Add(this.CB_pbk);
            this.GB_Creo.Controls.Add(this.CB_lsp);
            this.GB_Creo.Controls.Add(this.CB_idx);
            this.GB_Creo.Controls.Add(this.CB_xas);
            this.GB_Creo.Controls.Add(this.CB_Creo_Rename);
            this.GB_Creo.Controls.Add(this.CB_Creo_QX);
            this.GB_Creo.Controls.Add(this.CB_win1);
            this.GB_Creo.Controls.Add(this.CB_pro1);
            this.GB_Creo.Controls.Add(this.CB_bom1);
            this.GB_Creo.Controls.Add(this.CB_rep1);
            this.GB_Creo.Controls.Add(this.CB_osv1);
            this.GB_Creo.Controls.Add(this.CB_lst1);
            this.GB_Creo.Controls.Add(this.CB_lsl1);
            this.GB_Creo.Controls.Add(this.CB_inf1);
            this.GB_Creo.Controls.Add(this.CB_lay1);
            this.GB_Creo.Controls.Add(this.CB_usr1);
            this.GB_Creo.Controls.Add(this.CB_txt1);
            this.GB_Creo.Controls.Add(this.CB_pro);
            this.GB_Creo.Controls.Add(this.CB_ui);
            this.GB_Creo.Controls.Add(this.CB_ref);
            this.GB_Creo.Controls.Add(this.CB_m_p);
            this.GB_Creo.Controls.Add(this.CB_chk);
            this.GB_Creo.Controls.Add(this.CB_win);
            this.GB_Creo.Controls.Add(this.CB_crc);
            this.GB_Creo.Controls.Add(this.CB_ini);
            this.GB_Creo.Controls.Add(this.CB_pls);
            this.GB_Creo.Controls.Add(this.CB_ptd);
            this.GB_Creo.Controls.Add(this.CB_rep);
            this.GB_Creo.Controls.Add(this.CB_bom);
            this.GB_Creo.Controls.Add(this.CB_out);
            this.GB_Creo.Controls.Add(this.CB_acc);
            this.GB_Creo.Controls.Add(this.CB_lst);
            this.GB_Creo.Controls.Add(this.CB_inf);
            this.GB_Creo.Controls.Add(this.CB_pic1);
            this.GB_Creo.Controls.Add(this.CB_sec1);
            this.GB_Creo.Controls.Add(this.CB_mfg1);
            this.GB_Creo.Controls.Add(this.CB_frm1);
            this.GB_Creo.Controls.Add(this.CB_drw1);
            this.GB_Creo.Controls.Add(this.CB_fmt1);
            this.GB_Creo.Controls.Add(this.CB_log1);
            this.GB_Creo.Controls.Add(this.CB_asm1);
            this.GB_Creo.Controls.Add(this.CB_prt1);
            this.GB_Creo.Location = new System.Drawing.Point(10, 40);
            this.GB_Creo.Name = "GB_Creo";
            this.GB_Creo.Size = new System.Drawing.Size(315, 300);
            this.GB_Creo.TabIndex = 4;
            this.GB_Creo.TabStop = false;
            this.GB_Creo.Text = "Creo";
            // 
            // CB_xpr
            // 
            this.CB_xpr.AutoSize = true;
            this.CB_xpr.Checked = true;
            this.CB_xpr.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CB_xpr.Location = new System.Drawing.Point(240, 40);
            this.CB_xpr.Name = "CB_xpr";
            this.CB_xpr.Size = new System.Drawing.Size(54, 16);
            this.CB_xpr.TabIndex = 0;
            this.CB_xpr.TabStop = false;
            this.CB_xpr.Text = "*.xpr";
            this.CB_xpr.UseVisualStyleBackColor = true;
            // 
            // CB_ers
            // 
            this.CB_ers.AutoSize = true;
            this.CB_ers.Checked = true;
            this.CB_ers.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CB_ers.Location = new System.Drawing.Point(240, 80);
            this.CB_ers.Name = "CB_ers";
            this.CB_ers.Size = new System.Drawing.Size(54, 16);
            this.CB_ers.TabIndex = 0;
            this.CB_ers.TabStop = false;
            this.CB_ers.Text = "*.ers";
            this.CB_ers.UseVisualStyleBackColor = true;
            // 
            // CB_dmp
            // 
            this.CB_dmp.AutoSize = true;
            this.CB_dmp.Checked = true;
            this.CB_dmp.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CB_dmp.Location = new System.Drawing.Point(240, 220);
            this.CB_dmp.Name = "CB_dmp";
            this.CB_dmp.Size = new System.Drawing.Size(54, 16);
            this.CB_dmp.TabIndex = 0;
            this.CB_dmp.TabStop = false;
            this.CB_dmp.Text = "*.dmp";
            this.CB_dmp.UseVisualStyleBackColor = true;
            // 
            // CB_nfl
            // 
            this.CB_nfl.AutoSize = true;
            this.CB_nfl.Checked = true;
            this.CB_nfl.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CB_nfl.Location = new System.Drawing.Point(240, 200);
            this.CB_nfl.Name = "CB_nfl";
            this.CB_nfl.Size = new System.Drawing.Size(54, 16);
            this.CB_nfl.TabIndex = 0;
            this.CB_nfl.TabStop = false;
            this.CB_nfl.Text = "*.nfl";
            this.CB_nfl.UseVisualStyleBackColor = true;
            // 
            // CB_def
            // 
            this.CB_def.AutoSize = true;
            this.CB_def.Checked = true;
            this.CB_def.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CB_def.Location = new System.Drawing.Point(240, 180);
            this.CB_def.Name = "CB_def";
            this.CB_def.Size = new System.Drawing.Size(54, 16);
            this.CB_def.TabIndex = 0;
            this.CB_def.TabStop = false;
            this.CB_def.Text = "*.def";
            this.CB_def.UseVisualStyleBackColor = true;
            // 
            // CB_pbk
            // 
            this.CB_pbk.AutoSize = true;
            this.CB_pbk.Checked = true;
            this.CB_pbk.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CB_pbk.Location = new System.Drawing.Point(240, 160);
            this.CB_pbk.Name = "CB_pbk";
            this.CB_pbk.Size = new System.Drawing.Size(54, 16);
            this.CB_pbk.TabIndex = 0;
            this.CB_pbk.TabStop = false;
            this.CB_pbk.Text = "*.pbk";
            this.CB_pbk.UseVisualStyleBackColor = true;
            // 
            // CB_lsp
            // 
            this.CB_lsp.AutoSize = true;
            this.CB_lsp.Checked = true;
            this.CB_lsp.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CB_lsp.Location = new System.Drawing.Point(165, 40);
            this.CB_lsp.Name = "CB_lsp";
            this.CB_lsp.Size = new System.Drawing.Size(54, 16);
            this.CB_lsp.TabIndex = 0;
            this.CB_lsp.TabStop = false;
            this.CB_lsp.Text = "*.lsp";
            this.CB_lsp.UseVisualStyleBackColor = true;
            // 
            // CB_idx
            // 
            this.CB_idx.AutoSize = true;
            this.CB_idx.Checked = true;
            this.CB_idx.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CB_idx.Location = new System.Drawing.Point(90, 222);
            this.CB_idx.Name = "CB_idx";
            this.CB_idx.Size = new System.Drawing.Size(54, 16);
            this.CB_idx.TabIndex = 0;
            this.CB_idx.TabStop = false;
            this.CB_idx.Text = "*.idx";
            this.CB_idx.UseVisualStyleBackColor = true;
            // 
            // CB_xas
            // 
            this.CB_xas.AutoSize = true;
            this.CB_xas.Checked = true;
            this.CB_xas.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CB_xas.Location = new System.Drawing.Point(240, 20);
            this.CB_xas.Name = "CB_xas";
            this.CB_xas.Size = new System.Drawing.Size(54, 16);
            this.CB_xas.TabIndex = 0;
            this.CB_xas.TabStop = false;
            this.CB_xas.Text = "*.xas";
            this.CB_xas.UseVisualStyleBackColor = true;
            // 
            // CB_Creo_Rename
            // 
            this.CB_Creo_Rename.AutoSize = true;
            this.CB_Creo_Rename.Location = new System.Drawing.Point(200, 280);
            this.CB_Creo_Rename.Name = "CB_Creo_Rename";
            this.CB_Creo_Rename.Size = new System.Drawing.Size(84, 16);
            this.CB_Creo_Rename.TabIndex = 0;
            this.CB_Creo_Rename.TabStop = false;
            this.CB_Creo_Rename.Tag = "";
            this.CB_Creo_Rename.Text = "文件重命名";
            this.CB_Creo_Rename.UseVisualStyleBackColor = true;
            // 
            // CB_Creo_QX
            // 
            this.CB_Creo_QX.AutoSize = true;
            this.CB_Creo_QX.Checked = true;
            this.CB_Creo_QX.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CB_Creo_QX.Location = new System.Drawing.Point(6, 280);
            this.CB_Creo_QX.Name = "CB_Creo_QX";
            this.CB_Creo_QX.Size = new System.Drawing.Size(48, 16);
            this.CB_Creo_QX.TabIndex = 0;
            this.CB_Creo_QX.TabStop = false;
            this.CB_Creo_QX.Text = "全选";
            this.CB_Creo_QX.UseVisualStyleBackColor = true;
            this.CB_Creo_QX.CheckedChanged += new System.EventHandler(this.CB_Creo_QX_CheckedChanged);
            // 
            // CB_win1
            // 
            this.CB_win1.AutoSize = true;
            this.CB_win1.Checked = true;
            this.CB_win1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CB_win1.Location = new System.Drawing.Point(90, 140);
            this.CB_win1.Name = "CB_win1";
            this.CB_win1.Size = new System.Drawing.Size(66, 16);
            this.CB_win1.TabIndex = 0;
            this.CB_win1.TabStop = false;
            this.CB_win1.Text = "*.win.*";
            this.CB_win1.UseVisualStyleBackColor = true;
            // 
            // CB_pro1
            // 
            this.CB_pro1.AutoSize = true;
            this.CB_pro1.Checked = true;
            this.CB_pro1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CB_pro1.Location = new System.Drawing.Point(90, 120);
            this.CB_pro1.Name = "CB_pro1";
            this.CB_pro1.Size = new System.Drawing.Size(66, 16);
            this.CB_pro1.TabIndex = 0;
            this.CB_pro1.TabStop = false;
            this.CB_pro1.Text = "*.pro.*";
            this.CB_pro1.UseVisualStyleBackColor = true;
            // 
            // CB_bom1
            // 
            this.CB_bom1.AutoSize = true;
            this.CB_bom1.Checked = true;
            this.CB_bom1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CB_bom1.Location = new System.Drawing.Point(90, 100);
            this.CB_bom1.Name = "CB_bom1";
            this.CB_bom1.Size = new System.Drawing.Size(66, 16);
            this.CB_bom1.TabIndex = 0;
            this.CB_bom1.TabStop = false;
            this.CB_bom1.Text = "*.bom.*";
            this.CB_bom1.UseVisualStyleBackColor = true;
            // 
            // CB_rep1
            // 
            this.CB_rep1.AutoSize = true;
            this.CB_rep1.Checked = true;
            this.CB_rep1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CB_rep1.Location = new System.Drawing.Point(90, 80);
            this.CB_rep1.Name = "CB_rep1";
            this.CB_rep1.Size = new System.Drawing.Size(66, 16);
            this.CB_rep1.TabIndex = 0;
            this.CB_rep1.TabStop = false;
            this.CB_rep1.Text = "*.rep.*";
            this.CB_rep1.UseVisualStyleBackColor = true;
            // 
            // CB_osv1
            // 
            this.CB_osv1.AutoSize = true;
            this.CB_osv1.Checked = true;
            this.CB_osv1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CB_osv1.Location = new System.Drawing.Point(90, 160);
            this.CB_osv1.Name = "CB_osv1";
            this.CB_osv1.Size = new System.Drawing.Size(66, 16);
            this.CB_osv1.TabIndex = 0;
            this.CB_osv1.TabStop = false;
            this.CB_osv1.Text = "*.osv.*";
            this.CB_osv1.UseVisualStyleBackColor = true;
            // 
            // CB_lst1
            // 
            this.CB_lst1.AutoSize = true;
            this.CB_lst1.Checked = true;
            this.CB_lst1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CB_lst1.Location = new System.Drawing.Point(90, 60);
            this.CB_lst1.Name = "CB_lst1";
            this.CB_lst1.Size = new System.Drawing.Size(66, 16);
            this.CB_lst1.TabIndex = 0;
            this.CB_lst1.TabStop = false;
            this.CB_lst1.Text = "*.lst.*";
            this.CB_lst1.UseVisualStyleBackColor = true;
            // 
            // CB_lsl1
            // 
            this.CB_lsl1.AutoSize = true;
            this.CB_lsl1.Checked = true;
            this.CB_lsl1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CB_lsl1.Location = new System.Drawing.Point(90, 40);
            this.CB_lsl1.Name = "CB_lsl1";
            this.CB_lsl1.Size = new System.Drawing.Size(66, 16);
            this.CB_lsl1.TabIndex = 0;
            this.CB_lsl1.TabStop = false;
            this.CB_lsl1.Text = "*.lsl.*";
            this.CB_lsl1.UseVisualStyleBackColor = true;
            // 
            // CB_inf1
            // 
            this.CB_inf1.AutoSize = true;
            this.CB_inf1.Checked = true;
            this.CB_inf1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CB_inf1.Location = new System.Drawing.Point(90, 20);
            this.CB_inf1.Name = "CB_inf1";
            this.CB_inf1.Size = new System.Drawing.Size(66, 16);
            this.CB_inf1.TabIndex = 0;
            this.CB_inf1.TabStop = false;
            this.CB_inf1.Text = "*.inf.*";
            this.CB_inf1.UseVisualStyleBackColor = true;
            // 
            // CB_lay1
            // 
            this.CB_lay1.AutoSize = true;
            this.CB_lay1.Checked = true;
            this.CB_lay1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CB_lay1.Location = new System.Drawing.Point(6, 160);
            this.CB_lay1.Name = "CB_lay1";
            this.CB_lay1.Size = new System.Drawing.Size(66, 16);
            this.CB_lay1.TabIndex = 0;
            this.CB_lay1.TabStop = false;
            this.CB_lay1.Text = "*.lay.*";
            this.CB_lay1.UseVisualStyleBackColor = true;
            // 
            // CB_usr1
            // 
            this.CB_usr1.AutoSize = true;
            this.CB_usr1.Checked = true;
            this.CB_usr1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CB_usr1.Location = new System.Drawing.Point(6, 240);
            this.CB_usr1.Name = "CB_usr1";
            this.CB_usr1.Size = new System.Drawing.Size(66, 16);
            this.CB_usr1.TabIndex = 0;
            this.CB_usr1.TabStop = false;
            this.CB_usr1.Text = "*.usr.*";
            this.CB_usr1.UseVisualStyleBackColor = true;
            // 
            // CB_txt1
            // 
            this.CB_txt1.AutoSize = true;
            this.CB_txt1.Checked = true;
            this.CB_txt1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CB_txt1.Location = new System.Drawing.Point(6, 220);
            this.CB_txt1.Name = "CB_txt1";
            this.CB_txt1.Size = new System.Drawing.Size(66, 16);
            this.CB_txt1.TabIndex = 0;
            this.CB_txt1.TabStop = false;
            this.CB_txt1.Text = "*.txt.*";
            this.CB_txt1.UseVisualStyleBackColor = true;
            // 
            // CB_pro
            // 
            this.CB_pro.AutoSize = true;
            this.CB_pro.Location = new System.Drawing.Point(165, 120);
            this.CB_pro.Name = "CB_pro";
            this.CB_pro.Size = new System.Drawing.Size(54, 16);
            this.CB_pro.TabIndex = 0;
            this.CB_pro.TabStop = false;
            this.CB_pro.Text = "*.pro";
            this.CB_pro.UseVisualStyleBackColor = true;
            // 
            // CB_ui
            // 
            this.CB_ui.AutoSize = true;
            this.CB_ui.Checked = true;
            this.CB_ui.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CB_ui.Location = new System.Drawing.Point(90, 180);
            this.CB_ui.Name = "CB_ui";
            this.CB_ui.Size = new System.Drawing.Size(48, 16);
            this.CB_ui.TabIndex = 0;
            this.CB_ui.TabStop = false;
            this.CB_ui.Text = "*.ui";
            this.CB_ui.UseVisualStyleBackColor = true;
            // 
            // CB_ref
            // 
            this.CB_ref.AutoSize = true;
            this.CB_ref.Checked = true;
            this.CB_ref.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CB_ref.Location = new System.Drawing.Point(90, 200);
            this.CB_ref.Name = "CB_ref";
            this.CB_ref.Size = new System.Drawing.Size(54, 16);
            this.CB_ref.TabIndex = 0;
            this.CB_ref.TabStop = false;
            this.CB_ref.Text = "*.ref";
            this.CB_ref.UseVisualStyleBackColor = true;
            // 
            // CB_m_p
            // 
            this.CB_m_p.AutoSize = true;
            this.CB_m_p.Checked = true;
            this.CB_m_p.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CB_m_p.Location = new System.Drawing.Point(165, 220);
            this.CB_m_p.Name = "CB_m_p";
            this.CB_m_p.Size = new System.Drawing.Size(54, 16);
            this.CB_m_p.TabIndex = 0;
            this.CB_m_p.TabStop = false;
            this.CB_m_p.Text = "*.m_p";
            this.CB_m_p.UseVisualStyleBackColor = true;
            // 
            // CB_chk
            // 
            this.CB_chk.AutoSize = true;
            this.CB_chk.Checked = true;
            this.CB_chk.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CB_chk.Location = new System.Drawing.Point(165, 180);
            this.CB_chk.Name = "CB_chk";
            this.CB_chk.Size = new System.Drawing.Size(54, 16);
            this.CB_chk.TabIndex = 0;
            this.CB_chk.TabStop = false;
            this.CB_chk.Text = "*.chk";
            this.CB_chk.UseVisualStyleBackColor = true;
            // 
            // CB_win
            // 
            this.CB_win.AutoSize = true;
            this.CB_win.Checked = true;
            this.CB_win.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CB_win.Location = new System.Drawing.Point(165, 142);
            this.CB_win.Name = "CB_win";
            this.CB_win.Size = new System.Drawing.Size(54, 16);
            this.CB_win.TabIndex = 0;
            this.CB_win.TabStop = false;
            this.CB_win.Text = "*.win";
            this.CB_win.UseVisualStyleBackColor = true;
            // 
            // CB_crc
            // 
            this.CB_crc.AutoSize = true;
            this.CB_crc.Checked = true;
            this.CB_crc.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CB_crc.Location = new System.Drawing.Point(165, 160);
            this.CB_crc.Name = "CB_crc";
            this.CB_crc.Size = new System.Drawing.Size(54, 16);
            this.CB_crc.TabIndex = 0;
            this.CB_crc.TabStop = false;
            this.CB_crc.Text = "*.crc";
            this.CB_crc.UseVisualStyleBackColor = true;
            // 
            // CB_ini
            // 
            this.CB_ini.AutoSize = true;
            this.CB_ini.Checked = true;
            this.CB_ini.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CB_ini.Location = new System.Drawing.Point(240, 140);
            this.CB_ini.Name = "CB_ini";
            this.CB_ini.Size = new System.Drawing.Size(54, 16);
            this.CB_ini.TabIndex = 0;
            this.CB_ini.TabStop = false;
            this.CB_ini.Text = "*.ini";
            this.CB_ini.UseVisualStyleBackColor = true;
            // 
            // CB_pls
            // 
            this.CB_pls.AutoSize = true;
            this.CB_pls.Checked = true;
            this.CB_pls.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CB_pls.Location = new System.Drawing.Point(240, 120);
            this.CB_pls.Name = "CB_pls";
            this.CB_pls.Size = new System.Drawing.Size(54, 16);
            this.CB_pls.TabIndex = 0;
            this.CB_pls.TabStop = false;
            this.CB_pls.Text = "*.pls";
            this.CB_pls.UseVisualStyleBackColor = true;
            // 
            // CB_ptd
            // 
            this.CB_ptd.AutoSize = true;
            this.CB_ptd.Checked = true;
            this.CB_ptd.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CB_ptd.Location = new System.Drawing.Point(240, 100);
            this.CB_ptd.Name = "CB_ptd";
            this.CB_ptd.Size = new System.Drawing.Size(54, 16);
            this.CB_ptd.TabIndex = 0;
            this.CB_ptd.TabStop = false;
            this.CB_ptd.Text = "*.ptd";
            this.CB_ptd.UseVisualStyleBackColor = true;
            // 
            // CB_rep
            // 
            this.CB_rep.AutoSize = true;
            this.CB_rep.Checked = true;
            this.CB_rep.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CB_rep.Location = new System.Drawing.Point(165, 80);
            this.CB_rep.Name = "CB_rep";
            this.CB_rep.Size = new System.Drawing.Size(54, 16);
            this.CB_rep.TabIndex = 0;
            this.CB_rep.TabStop = false;
            this.CB_rep.Text = "*.rep";
            this.CB_rep.UseVisualStyleBackColor = true;
            // 
            // CB_bom
            // 
            this.CB_bom.AutoSize = true;
            this.CB_bom.Checked = true;
            this.CB_bom.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CB_bom.Location = new System.Drawing.Point(165, 98);
            this.CB_bom.Name = "CB_bom";
            this.CB_bom.Size = new System.Drawing.Size(54, 16);
            this.CB_bom.TabIndex = 0;
            this.CB_bom.TabStop = false;
            this.CB_bom.Text = "*.bom";
            this.CB_bom.UseVisualStyleBackColor = true;
            // 
            // CB_out
            // 
            this.CB_out.AutoSize = true;
            this.CB_out.Checked = true;
            this.CB_out.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CB_out.Location = new System.Drawing.Point(165, 200);
            this.CB_out.Name = "CB_out";
            this.CB_out.Size = new System.Drawing.Size(54, 16);
            this.CB_out.TabIndex = 0;
            this.CB_out.TabStop = false;
            this.CB_out.Text = "*.out";
            this.CB_out.UseVisualStyleBackColor = true;
            // 
            // CB_acc
            // 
            this.CB_acc.AutoSize = true;
            this.CB_acc.Checked = true;
            this.CB_acc.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CB_acc.Location = new System.Drawing.Point(240, 60);
            this.CB_acc.Name = "CB_acc";
            this.CB_acc.Size = new System.Drawing.Size(54, 16);
            this.CB_acc.TabIndex = 0;
            this.CB_acc.TabStop = false;
            this.CB_acc.Text = "*.acc";
            this.CB_acc.UseVisualStyleBackColor = true;
            // 
            // CB_lst
            // 
            this.CB_lst.AutoSize = true;
            this.CB_lst.Checked = true;
            this.CB_lst.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CB_lst.Location = new System.Drawing.Point(165, 62);
            this.CB_lst.Name = "CB_lst";
            this.CB_lst.Size = new System.Drawing.Size(54, 16);
            this.CB_lst.TabIndex = 0;
            this.CB_lst.TabStop = false;
            this.CB_lst.Text = "*.lst";
            this.CB_lst.UseVisualStyleBackColor = true;
            // 
            // CB_inf
            // 
            this.CB_inf.AutoSize = true;
            this.CB_inf.Checked = true;
            this.CB_inf.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CB_inf.Location = new System.Drawing.Point(165, 20);
            this.CB_inf.Name = "CB_inf";
            this.CB_inf.Size = new System.Drawing.Size(54, 16);
            this.CB_inf.TabIndex = 0;
            this.CB_inf.TabStop = false;
            this.CB_inf.Text = "*.inf";
            this.CB_inf.UseVisualStyleBackColor = true;
            // 
            // CB_pic1
            // 
            this.CB_pic1.AutoSize = true;
            this.CB_pic1.Checked = true;
            this.CB_pic1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CB_pic1.Location = new System.Drawing.Point(6, 180);
            this.CB_pic1.Name = "CB_pic1";
            this.CB_pic1.Size = new System.Drawing.Size(66, 16);
            this.CB_pic1.TabIndex = 0;
            this.CB_pic1.TabStop = false;
            this.CB_pic1.Text = "*.pic.*";
            this.CB_pic1.UseVisualStyleBackColor = true;
            // 
            // CB_sec1
            // 
            this.CB_sec1.AutoSize = true;
            this.CB_sec1.Checked = true;
            this.CB_sec1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CB_sec1.Location = new System.Drawing.Point(6, 140);
            this.CB_sec1.Name = "CB_sec1";
            this.CB_sec1.Size = new System.Drawing.Size(66, 16);
            this.CB_sec1.TabIndex = 0;
            this.CB_sec1.TabStop = false;
            this.CB_sec1.Text = "*.sec.*";
            this.CB_sec1.UseVisualStyleBackColor = true;
            // 
            // CB_mfg1
            // 
            this.CB_mfg1.AutoSize = true;
            this.CB_mfg1.Checked = true;
            this.CB_mfg1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CB_mfg1.Location = new System.Drawing.Point(6, 120);
            this.CB_mfg1.Name = "CB_mfg1";
            this.CB_mfg1.Size = new System.Drawing.Size(66, 16);
            this.CB_mfg1.TabIndex = 0;
            this.CB_mfg1.TabStop = false;
            this.CB_mfg1.Text = "*.mfg.*";
            this.CB_mfg1.UseVisualStyleBackColor = true;
            // 
            // CB_frm1
            // 
            this.CB_frm1.AutoSize = true;
            this.CB_frm1.Checked = true;
            this.CB_frm1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CB_frm1.Location = new System.Drawing.Point(6, 80);
            this.CB_frm1.Name = "CB_frm1";
            this.CB_frm1.Size = new System.Drawing.Size(66, 16);
            this.CB_frm1.TabIndex = 0;
            this.CB_frm1.TabStop = false;
            this.CB_frm1.Text = "*.frm.*";
            this.CB_frm1.UseVisualStyleBackColor = true;
            // 
            // CB_drw1
            // 
            this.CB_drw1.AutoSize = true;
            this.CB_drw1.Checked = true;
            this.CB_drw1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CB_drw1.Location = new System.Drawing.Point(6, 60);
            this.CB_drw1.Name = "CB_drw1";
            this.CB_drw1.Size = new System.Drawing.Size(66, 16);
            this.CB_drw1.TabIndex = 0;
            this.CB_drw1.TabStop = false;
            this.CB_drw1.Text = "*.drw.*";
            this.CB_drw1.UseVisualStyleBackColor = true;
            // 
            // CB_fmt1
            // 
            this.CB_fmt1.AutoSize = true;
            this.CB_fmt1.Checked = true;
            this.CB_fmt1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CB_fmt1.Location = new System.Drawing.Point(6, 100);
            this.CB_fmt1.Name = "CB_fmt1";
            this.CB_fmt1.Size = new System.Drawing.Size(66, 16);
            this.CB_fmt1.TabIndex = 0;
            this.CB_fmt1.TabStop = false;
            this.CB_fmt1.Text = "*.fmt.*";
            this.CB_fmt1.UseVisualStyleBackColor = true;
            // 
            // CB_log1
            // 
            this.CB_log1.AutoSize = true;
            this.CB_log1.Checked = true;
            this.CB_log1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CB_log1.Location = new System.Drawing.Point(6, 200);
            this.CB_log1.Name = "CB_log1";
            this.CB_log1.Size = new System.Drawing.Size(66, 16);
            this.CB_log1.TabIndex = 0;
            this.CB_log1.TabStop = false;
            this.CB_log1.Text = "*.log.*";
            this.CB_log1.UseVisualStyleBackColor = true;
            // 
            // CB_asm1
            // 
            this.CB_asm1.AutoSize = true;
            this.CB_asm1.Checked = true;
            this.CB_asm1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CB_asm1.Location = new System.Drawing.Point(6, 40);
            this.CB_asm1.Name = "CB_asm1";
            this.CB_asm1.Size = new System.Drawing.Size(66, 16);
            this.CB_asm1.TabIndex = 0;
            this.CB_asm1.TabStop = false;
            this.CB_asm1.Text = "*.asm.*";
            this.CB_asm1.UseVisualStyleBackColor = true;
            // 
            // CB_prt1
            // 
            this.CB_prt1.AutoSize = true;
            this.CB_prt1.Checked = true;
            this.CB_prt1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CB_prt1.Location = new System.Drawing.Point(6, 20);
            this.CB_prt1.Name = "CB_prt1";
            this.CB_prt1.Size = new System.Drawing.Size(66, 16);
            this.CB_prt1.TabIndex = 0;
            this.CB_prt1.TabStop = false;
            this.CB_prt1.Text = "*.prt.*";
            this.CB_prt1.UseVisualStyleBackColor = true;
            // 
            // GB_CAD
            // 
            this.GB_CAD.Controls.Add(this.CB_fas);
            this.GB_CAD.Controls.Add(this.CB_zSw);
            this.GB_CAD.Controls.Add(this.CB_dwl2);
            this.GB_CAD.Controls.Add(this.CB_svs);
            this.GB_CAD.Controls.Add(this.CB_bak);
            this.GB_CAD.Controls.Add(this.CB_dwl);
            this.GB_CAD.Controls.Add(this.CB_CAD_QX);
            this.GB_CAD.Controls.Add(this.CB_cdc);
            this.GB_CAD.Location = new System.Drawing.Point(345, 40);
            this.GB_CAD.Name = "GB_CAD";
            this.GB_CAD.Size = new System.Drawing.Size(80, 300);
            this.GB_CAD.TabIndex = 5;
            this.GB_CAD.TabStop = false;
            this.GB_CAD.Text = "CAD";
            // 
            // CB_fas
            // 
            this.CB_fas.AutoSize = true;
            this.CB_fas.Checked = true;
            this.CB_fas.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CB_fas.Location = new System.Drawing.Point(6, 100);
            this.CB_fas.Name = "CB_fas";
            this.CB_fas.Size = new System.Drawing.Size(54, 16);
            this.CB_fas.TabIndex = 0;
            this.CB_fas.TabStop = false;
            this.CB_fas.Text = "*.fas";
            this.CB_fas.UseVisualStyleBackColor = true;
            // 
            // CB_zSw
            // 
            this.CB_zSw.AutoSize = true;
            this.CB_zSw.Checked = true;
            this.CB_zSw.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CB_zSw.Location = new System.Drawing.Point(6, 80);
            this.CB_zSw.Name = "CB_zSw";
            this.CB_zSw.Size = new System.Drawing.Size(54, 16);
            this.CB_zSw.TabIndex = 0;
            this.CB_zSw.TabStop = false;
            this.CB_zSw.Text = "*.z$w";
            this.CB_zSw.UseVisualStyleBackColor = true;
            // 
            // CB_dwl2
            // 
            this.CB_dwl2.AutoSize = true;
            this.CB_dwl2.Checked = true;
            this.CB_dwl2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CB_dwl2.Location = new System.Drawing.Point(6, 60);
            this.CB_dwl2.Name = "CB_dwl2";
            this.CB_dwl2.Size = new System.Drawing.Size(60, 16);
            this.CB_dwl2.TabIndex = 0;
            this.CB_dwl2.TabStop = false;
            this.CB_dwl2.Text = "*.dwl2";
            this.CB_dwl2.UseVisualStyleBackColor = true;
            // 
            // CB_svs
            // 
            this.CB_svs.AutoSize = true;
            this.CB_svs.Checked = true;
            this.CB_svs.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CB_svs.Location = new System.Drawing.Point(6, 120);
            this.CB_svs.Name = "CB_svs";
            this.CB_svs.Size = new System.Drawing.Size(54, 16);
            this.CB_svs.TabIndex = 0;
            this.CB_svs.TabStop = false;
            this.CB_svs.Text = "*.sv$";
            this.CB_svs.UseVisualStyleBackColor = true;
            // 
            // CB_bak
            // 
            this.CB_bak.AutoSize = true;
            this.CB_bak.Checked = true;
            this.CB_bak.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CB_bak.Location = new System.Drawing.Point(6, 20);
            this.CB_bak.Name = "CB_bak";
            this.CB_bak.Size = new System.Drawing.Size(54, 16);
            this.CB_bak.TabIndex = 0;
            this.CB_bak.TabStop = false;
            this.CB_bak.Text = "*.bak";
            this.CB_bak.UseVisualStyleBackColor = true;
            // 
            // CB_dwl
            // 
            this.CB_dwl.AutoSize = true;
            this.CB_dwl.Checked = true;
            this.CB_dwl.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CB_dwl.Location = new System.Drawing.Point(6, 40);
            this.CB_dwl.Name = "CB_dwl";
            this.CB_dwl.Size = new System.Drawing.Size(54, 16);
            this.CB_dwl.TabIndex = 0;
            this.CB_dwl.TabStop = false;
            this.CB_dwl.Text = "*.dwl";
            this.CB_dwl.UseVisualStyleBackColor = true;
            // 
            // CB_CAD_QX
            // 
            this.CB_CAD_QX.AutoSize = true;
            this.CB_CAD_QX.Checked = true;
            this.CB_CAD_QX.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CB_CAD_QX.Location = new System.Drawing.Point(6, 280);
            this.CB_CAD_QX.Name = "CB_CAD_QX";
            this.CB_CAD_QX.Size = new System.Drawing.Size(48, 16);
            this.CB_CAD_QX.TabIndex = 0;
            this.CB_CAD_QX.TabStop = false;
            this.CB_CAD_QX.Text = "全选";
            this.CB_CAD_QX.UseVisualStyleBackColor = true;
            this.CB_CAD_QX.CheckedChanged += new System.EventHandler(this.CB_CAD_QX_CheckedChanged);
            // 
            // CB_cdc
            // 
            this.CB_cdc.AutoSize = true;
            this.CB_cdc.Checked = true;
            this.CB_cdc.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CB_cdc.Location = new System.Drawing.Point(6, 140);
            this.CB_cdc.Name = "CB_cdc";
            this.CB_cdc.Size = new System.Drawing.Size(54, 16);
            this.CB_cdc.TabIndex = 0;
            this.CB_cdc.TabStop = false;
            this.CB_cdc.Text = "*.cdc";
            this.CB_cdc.UseVisualStyleBackColor = true;
            // 
            // CB_log
            // 
            this.CB_log.AutoSize = true;
            this.CB_log.Checked = true;
            this.CB_log.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CB_log.Location = new System.Drawing.Point(6, 20);
            this.CB_log.Name = "CB_log";
            this.CB_log.Size = new System.Drawing.Size(54, 16);
            this.CB_log.TabIndex = 0;
            this.CB_log.TabStop = false;
            this.CB_log.Text = "*.log";
            this.CB_log.UseVisualStyleBackColor = true;
            // 
            // CB_Creo
            // 
            this.CB_Creo.AutoSize = true;
            this.CB_Creo.Checked = true;
            this.CB_Creo.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CB_Creo.Location = new System.Drawing.Point(16, 20);
            this.CB_Creo.Name = "CB_Creo";
            this.CB_Creo.Size = new System.Drawing.Size(48, 16);
            this.CB_Creo.TabIndex = 1;
            this.CB_Creo.TabStop = false;
            this.CB_Creo.Text = "Creo";
            this.CB_Creo.UseVisualStyleBackColor = true;
            this.CB_Creo.CheckedChanged += new System.EventHandler(this.CB_Creo_CheckedChanged);
            // 
            // CB_CAD
            // 
            this.CB_CAD.AutoSize = true;
            this.CB_CAD.Checked = true;
            this.CB_CAD.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CB_CAD.Location = new System.Drawing.Point(351, 20);
            this.CB_CAD.Name = "CB_CAD";
            this.CB_CAD.Size = new System.Drawing.Size(42, 16);
            this.CB_CAD.TabIndex = 2;
            this.CB_CAD.TabStop = false;
            this.CB_CAD.Text = "CAD";
            this.CB_CAD.UseVisualStyleBackColor = true;
            this.CB_CAD.CheckedChanged += new System.EventHandler(this.CB_CAD_CheckedChanged);
            // 
            // CB_err
            // 
            this.CB_err.AutoSize = true;
            this.CB_err.Checked = true;
            this.CB_err.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CB_err.Location = new System.Drawing.Point(6, 40);
            this.CB_err.Name = "CB_err";
            this.CB_err.Size = new System.Drawing.Size(54, 16);
            this.CB_err.TabIndex = 0;
            this.CB_err.TabStop = false;
            this.CB_err.Text = "*.err";
            this.CB_err.UseVisualStyleBackColor = true;
            // 
            // CB_TY_QX
            // 
            this.CB_TY_QX.AutoSize = true;
            this.CB_TY_QX.Checked = true;
            this.CB_TY_QX.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CB_TY_QX.Location = new System.Drawing.Point(6, 280);
            this.CB_TY_QX.Name = "CB_TY_QX";
            this.CB_TY_QX.Size = new System.Drawing.Size(48, 16);
            this.CB_TY_QX.TabIndex = 0;
            this.CB_TY_QX.TabStop = false;
            this.CB_TY_QX.Text = "全选";
            this.CB_TY_QX.UseVisualStyleBackColor = true;
            this.CB_TY_QX.CheckedChanged += new System.EventHandler(this.CB_TY_QX_CheckedChanged);
            // 
            // LB_ZDY
            // 
            this.LB_ZDY.FormattingEnabled = true;
            this.LB_ZDY.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.LB_ZDY.ItemHeight = 12;
            this.LB_ZDY.Location = new System.Drawing.Point(6, 20);
            this.LB_ZDY.Name = "LB_ZDY";
            this.LB_ZDY.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.LB_ZDY.Size = new System.Drawing.Size(88, 268);
            this.LB_ZDY.TabIndex = 7;
            this.LB_ZDY.TabStop = false;
            // 
            // B_Add
            // 
            this.B_Add.Location = new System.Drawing.Point(102, 50);
            this.B_Add.Name = "B_Add";
            this.B_Add.Size = new System.Drawing.Size(75, 23);
            this.B_Add.TabIndex = 3;
            this.B_Add.Text = "增加";
            this.B_Add.UseVisualStyleBackColor = true;
            this.B_Add.Click += new System.EventHandler(this.B_Add_Click);
            // 
            // B_Delete
            // 
            this.B_Delete.Location = new System.Drawing.Point(102, 80);
            this.B_Delete.Name = "B_Delete";
            this.B_Delete.Size = new System.Drawing.Size(75, 23);
            this.B_Delete.TabIndex = 4;
            this.B_Delete.Text = "删除";
            this.B_Delete.UseVisualStyleBackColor = true;
            this.B_Delete.Click += new System.EventHandler(this.B_Delete_Click);
            // 
            // GB_TY
            // 
            this.GB_TY.Controls.Add(this.CB_log);
            this.GB_TY.Controls.Add(this.CB_xml);
            this.GB_TY.Controls.Add(this.CB_tmp);
            this.GB_TY.Controls.Add(this.CB_err);
            this.GB_TY.Controls.Add(this.CB_TY_QX);
            this.GB_TY.Location = new System.Drawing.Point(445, 40);
            this.GB_TY.Name = "GB_TY";
            this.GB_TY.Size = new System.Drawing.Size(80, 300);
            this.GB_TY.TabIndex = 6;
            this.GB_TY.TabStop = false;
            this.GB_TY.Text = "通用";
            // 
            // CB_xml
            // 
            this.CB_xml.AutoSize = true;
            this.CB_xml.Checked = true;
            this.CB_xml.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CB_xml.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CB_xml.Location = new System.Drawing.Point(6, 80);
            this.CB_xml.Name = "CB_xml";
            this.CB_xml.Size = new System.Drawing.Size(54, 16);
            this.CB_xml.TabIndex = 0;
            this.CB_xml.TabStop = false;
            this.CB_xml.Text = "*.xml";
            this.CB_xml.UseVisualStyleBackColor = true;
            // 
            // CB_tmp
            // 
            this.CB_tmp.AutoSize = true;
            this.CB_tmp.Checked = true;
            this.CB_tmp.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CB_tmp.Location = new System.Drawing.Point(6, 60);
            this.CB_tmp.Name = "CB_tmp";
            this.CB_tmp.Size = new System.Drawing.Size(54, 16);
            this.CB_tmp.TabIndex = 0;
            this.CB_tmp.TabStop = false;
            this.CB_tmp.Text = "*.tmp";
            this.CB_tmp.UseVisualStyleBackColor = true;
            // 
            // CB_TY
            // 
            this.CB_TY.AutoSize = true;
            this.CB_TY.Checked = true;
            this.CB_TY.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CB_TY.Location = new System.Drawing.Point(451, 20);
            this.CB_TY.Name = "CB_TY";
            this.CB_TY.Size = new System.Drawing.Size(48, 16);
            this.CB_TY.TabIndex = 3;
            this.CB_TY.TabStop = false;
            this.CB_TY.Text = "通用";
            this.CB_TY.UseVisualStyleBackColor = true;
            this.CB_TY.CheckedChanged += new System.EventHandler(this.CB_TY_CheckedChanged);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.TB_ZDY);
            this.groupBox5.Controls.Add(this.LB_ZDY);
            this.groupBox5.Controls.Add(this.B_Add);
            this.groupBox5.Controls.Add(this.B_Delete);
            this.groupBox5.Location = new System.Drawing.Point(545, 40);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(185, 300);
            this.groupBox5.TabIndex = 7;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "自定义文件类型(扩展名)";
            // 
            // TB_ZDY
            // 
            this.TB_ZDY.Location = new System.Drawing.Point(102, 20);
            this.TB_ZDY.Name = "TB_ZDY";
            this.TB_ZDY.Size = new System.Drawing.Size(75, 21);
            this.TB_ZDY.TabIndex = 2;
            // 
            // CB_EmptyFolder
            // 
            this.CB_EmptyFolder.AutoSize = true;
            this.CB_EmptyFolder.Checked = true;
            this.CB_EmptyFolder.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CB_EmptyFolder.Location = new System.Drawing.Point(290, 70);
            this.CB_EmptyFolder.Name = "CB_EmptyFolder";
            this.CB_EmptyFolder.Size = new System.Drawing.Size(96, 16);
            this.CB_EmptyFolder.TabIndex = 5;
            this.CB_EmptyFolder.TabStop = false;
            this.CB_EmptyFolder.Text = "删除空文件夹";
            this.CB_EmptyFolder.UseVisualStyleBackColor = true;
            // 
            // CB_Show
            // 
            this.CB_Show.AutoSize = true;
            this.CB_Show.Location = new System.Drawing.Point(430, 70);
            this.CB_Show.Name = "CB_Show";
            this.CB_Show.Size = new System.Drawing.Size(180, 16);
            this.CB_Show.TabIndex = 12;
            this.CB_Show.TabStop = false;
            this.CB_Show.Text = "右键菜单运行不显示程序界面";
            this.CB_Show.UseVisualStyleBackColor = true;
            // 
            // CB_Reorganize
            // 
            this.CB_Reorganize.AutoSize = true;
            this.CB_Reorganize.Checked = true;
            this.CB_Reorganize.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CB_Reorganize.Location = new System.Drawing.Point(10, 20);
            this.CB_Reorganize.Name = "CB_Reorganize";
            this.CB_Reorganize.Size = new System.Drawing.Size(108, 16);
            this.CB_Reorganize.TabIndex = 9;
            this.CB_Reorganize.TabStop = false;
            this.CB_Reorganize.Text = "按文件类型分类";
            this.CB_Reorganize.UseVisualStyleBackColor = true;
            this.CB_Reorganize.CheckedChanged += new System.EventHandler(this.CB_Reorganize_CheckedChanged);
            // 
            // CB_Overwrite
            // 
            this.CB_Overwrite.AutoSize = true;
            this.CB_Overwrite.Checked = true;
            this.CB_Overwrite.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CB_Overwrite.Location = new System.Drawing.Point(10, 40);
            this.CB_Overwrite.Name = "CB_Overwrite";
            this.CB_Overwrite.Size = new System.Drawing.Size(96, 16);
            this.CB_Overwrite.TabIndex = 10;
            this.CB_Overwrite.TabStop = false;
            this.CB_Overwrite.Text = "替换同名文件";
            this.CB_Overwrite.UseVisualStyleBackColor = true;
            // 
            // CB_OverwriteDrawing
            // 
            this.CB_OverwriteDrawing.AutoSize = true;
            this.CB_OverwriteDrawing.Checked = true;
            this.CB_OverwriteDrawing.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CB_OverwriteDrawing.Location = new System.Drawing.Point(130, 38);
            this.CB_OverwriteDrawing.Name = "CB_OverwriteDrawing";
            this.CB_OverwriteDrawing.Size = new System.Drawing.Size(96, 16);
            this.CB_OverwriteDrawing.TabIndex = 11;
            this.CB_OverwriteDrawing.TabStop = false;
            this.CB_OverwriteDrawing.Text = "替换同名文件";
            this.CB_OverwriteDrawing.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.CB_Creo);
            this.groupBox1.Controls.Add(this.GB_Creo);
            this.groupBox1.Controls.Add(this.GB_CAD);
            this.groupBox1.Controls.Add(this.CB_Inventor);
            this.groupBox1.Controls.Add(this.CB_CAD);
            this.groupBox1.Controls.Add(this.CB_TY);
            this.groupBox1.Controls.Add(this.GB_TY);
            this.groupBox1.Controls.Add(this.groupBox5);
            this.groupBox1.Location = new System.Drawing.Point(10, 170);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(740, 350);
            this.groupBox1.TabIndex = 8;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "清理文件类型";
            // 
            // CB_Inventor
            // 
            this.CB_Inventor.AutoSize = true;
            this.CB_Inventor.Checked = true;
            this.CB_Inventor.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CB_Inventor.Location = new System.Drawing.Point(200, 20);
            this.CB_Inventor.Name = "CB_Inventor";
            this.CB_Inventor.Size = new System.Drawing.Size(72, 16);
            this.CB_Inventor.TabIndex = 2;
            this.CB_Inventor.TabStop = false;
            this.CB_Inventor.Text = "Inventor";
            this.CB_Inventor.UseVisualStyleBackColor = true;
            this.CB_Inventor.CheckedChanged += new System.EventHandler(this.CB_CAD_CheckedChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.CB_Reorganize);
            this.groupBox2.Controls.Add(this.CB_Overwrite);
            this.groupBox2.Location = new System.Drawing.Point(10, 100);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(120, 60);
            this.groupBox2.TabIndex = 13;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "常用文件分类";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.CB_MoveDrawingFiles);
            this.groupBox3.Controls.Add(this.CB_RetainDrawing);
            this.groupBox3.Controls.Add(this.CB_OverwriteDrawing);
            this.groupBox3.Location = new System.Drawing.Point(520, 100);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(230, 60);
            this.groupBox3.TabIndex = 14;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "工程图";
            // 
            // CB_MoveDrawingFiles
            // 
            this.CB_MoveDrawingFiles.AutoSize = true;
            this.CB_MoveDrawingFiles.Checked = true;
            this.CB_MoveDrawingFiles.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CB_MoveDrawingFiles.Location = new System.Drawing.Point(10, 20);
            this.CB_MoveDrawingFiles.Name = "CB_MoveDrawingFiles";
            this.CB_MoveDrawingFiles.Size = new System.Drawing.Size(168, 16);
            this.CB_MoveDrawingFiles.TabIndex = 11;
            this.CB_MoveDrawingFiles.TabStop = false;
            this.CB_MoveDrawingFiles.Text = "移动工程图到子装配文件夹";
            this.CB_MoveDrawingFiles.UseVisualStyleBackColor = true;
            this.CB_MoveDrawingFiles.CheckedChanged += new System.EventHandler(this.CB_MoveDrawingFiles_CheckedChanged);
            // 
            // CB_RetainDrawing
            // 
            this.CB_RetainDrawing.AutoSize = true;
            this.CB_RetainDrawing.Checked = true;
            this.CB_RetainDrawing.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CB_RetainDrawing.Location = new System.Drawing.Point(10, 40);
            this.CB_RetainDrawing.Name = "CB_RetainDrawing";
            this.CB_RetainDrawing.Size = new System.Drawing.Size(96, 16);
            this.CB_RetainDrawing.TabIndex = 11;
            this.CB_RetainDrawing.TabStop = false;
            this.CB_RetainDrawing.Text = "保留源工程图";
            this.CB_RetainDrawing.UseVisualStyleBackColor = true;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.NUD_AssemblyLevel);
            this.groupBox4.Controls.Add(this.CB_SubAssemblyFolders);
            this.groupBox4.Controls.Add(this.CB_RetainSubParts);
            this.groupBox4.Controls.Add(this.CB_ParentContainChild);
            this.groupBox4.Controls.Add(this.CB_OverwriteSubParts);
            this.groupBox4.Controls.Add(this.label2);
            this.groupBox4.Location = new System.Drawing.Point(140, 100);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(370, 60);
            this.groupBox4.TabIndex = 14;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "子装配文件夹";
            // 
            // NUD_AssemblyLevel
            // 
            this.NUD_AssemblyLevel.Location = new System.Drawing.Point(325, 35);
            this.NUD_AssemblyLevel.Name = "NUD_AssemblyLevel";
            this.NUD_AssemblyLevel.Size = new System.Drawing.Size(40, 21);
            this.NUD_AssemblyLevel.TabIndex = 17;
            this.NUD_AssemblyLevel.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.NUD_AssemblyLevel.ValueChanged += new System.EventHandler(this.NUD_AssemblyLevel_ValueChanged);
            // 
            // CB_SubAssemblyFolders
            // 
            this.CB_SubAssemblyFolders.AutoSize = true;
            this.CB_SubAssemblyFolders.Checked = true;
            this.CB_SubAssemblyFolders.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CB_SubAssemblyFolders.Location = new System.Drawing.Point(10, 20);
            this.CB_SubAssemblyFolders.Name = "CB_SubAssemblyFolders";
            this.CB_SubAssemblyFolders.Size = new System.Drawing.Size(120, 16);
            this.CB_SubAssemblyFolders.TabIndex = 11;
            this.CB_SubAssemblyFolders.TabStop = false;
            this.CB_SubAssemblyFolders.Text = "创建子装配文件夹";
            this.CB_SubAssemblyFolders.UseVisualStyleBackColor = true;
            this.CB_SubAssemblyFolders.CheckedChanged += new System.EventHandler(this.CB_SubAssemblyFolders_CheckedChanged);
            // 
            // CB_RetainSubParts
            // 
            this.CB_RetainSubParts.AutoSize = true;
            this.CB_RetainSubParts.Checked = true;
            this.CB_RetainSubParts.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CB_RetainSubParts.Location = new System.Drawing.Point(10, 40);
            this.CB_RetainSubParts.Name = "CB_RetainSubParts";
            this.CB_RetainSubParts.Size = new System.Drawing.Size(96, 16);
            this.CB_RetainSubParts.TabIndex = 11;
            this.CB_RetainSubParts.TabStop = false;
            this.CB_RetainSubParts.Text = "保留源模型件";
            this.CB_RetainSubParts.UseVisualStyleBackColor = true;
            // 
            // CB_ParentContainChild
            // 
            this.CB_ParentContainChild.AutoSize = true;
            this.CB_ParentContainChild.Checked = true;
            this.CB_ParentContainChild.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CB_ParentContainChild.Location = new System.Drawing.Point(130, 20);
            this.CB_ParentContainChild.Name = "CB_ParentContainChild";
            this.CB_ParentContainChild.Size = new System.Drawing.Size(192, 16);
            this.CB_ParentContainChild.TabIndex = 11;
            this.CB_ParentContainChild.TabStop = false;
            this.CB_ParentContainChild.Text = "父文件夹包含子文件夹中的模型";
            this.CB_ParentContainChild.UseVisualStyleBackColor = true;
            // 
            // CB_OverwriteSubParts
            // 
            this.CB_OverwriteSubParts.AutoSize = true;
            this.CB_OverwriteSubParts.Checked = true;
            this.CB_OverwriteSubParts.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CB_OverwriteSubParts.Location = new System.Drawing.Point(130, 38);
            this.CB_OverwriteSubParts.Name = "CB_OverwriteSubParts";
            this.CB_OverwriteSubParts.Size = new System.Drawing.Size(96, 16);
            this.CB_OverwriteSubParts.TabIndex = 11;
            this.CB_OverwriteSubParts.TabStop = false;
            this.CB_OverwriteSubParts.Text = "替换同名文件";
            this.CB_OverwriteSubParts.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(250, 40);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(77, 12);
            this.label2.TabIndex = 0;
            this.label2.Text = "子装配级数：";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // B_Pause
            // 
            this.B_Pause.BackColor = System.Drawing.Color.Red;
            this.B_Pause.Location = new System.Drawing.Point(675, 66);
            this.B_Pause.Name = "B_Pause";
            this.B_Pause.Size = new System.Drawing.Size(75, 23);
            this.B_Pause.TabIndex = 15;
            this.B_Pause.Text = "暂停";
            this.B_Pause.UseVisualStyleBackColor = false;
            this.B_Pause.Visible = false;
            this.B_Pause.Click += new System.EventHandler(this.B_Pause_Click);
            // 
            // B_Continue
            // 
            this.B_Continue.BackColor = System.Drawing.Color.Cyan;
            this.B_Continue.Location = new System.Drawing.Point(675, 66);
            this.B_Continue.Name = "B_Continue";
            this.B_Continue.Size = new System.Drawing.Size(75, 23);
            this.B_Continue.TabIndex = 3;
            this.B_Continue.Text = "继续";
            this.B_Continue.UseVisualStyleBackColor = false;
            this.B_Continue.Visible = false;
            this.B_Continue.Click += new System.EventHandler(this.B_Continue_Click);
            // 
            // Form1
            // 
            this.AcceptButton = this.B_Start;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(759, 551);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.CB_Show);
            this.Controls.Add(this.L_Message);
            this.Controls.Add(this.B_Browser);
            this.Controls.Add(this.TB_Folder);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.CB_EmptyFolder);
            this.Controls.Add(this.CB_ReadOnly);
            this.Controls.Add(this.CB_Subfolder);
            this.Controls.Add(this.B_Start);
            this.Controls.Add(this.B_Pause);
            this.Controls.Add(this.B_Continue);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Creo(Proe) 文件整理  V2.5";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.Load += new System.EventHandler(this.Form1_Load);
            this.GB_Creo.ResumeLayout(false);
            this.GB_Creo.PerformLayout();
            this.GB_CAD.ResumeLayout(false);
            this.GB_CAD.PerformLayout();
            this.GB_TY.ResumeLayout(false);
            this.GB_TY.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_AssemblyLevel)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button B_Start;
        private System.Windows.Forms.CheckBox CB_Subfolder;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox TB_Folder;
        private System.Windows.Forms.Button B_Browser;
        private System.Windows.Forms.Label L_Message;
        private System.Windows.Forms.CheckBox CB_ReadOnly;
        private System.Windows.Forms.GroupBox GB_Creo;
        private System.Windows.Forms.GroupBox GB_CAD;
        private System.Windows.Forms.CheckBox CB_prt1;
        private System.Windows.Forms.CheckBox CB_inf;
        private System.Windows.Forms.CheckBox CB_log1;
        private System.Windows.Forms.CheckBox CB_asm1;
        private System.Windows.Forms.CheckBox CB_dwl2;
        private System.Windows.Forms.CheckBox CB_dwl;
        private System.Windows.Forms.CheckBox CB_bak;
        private System.Windows.Forms.CheckBox CB_fas;
        private System.Windows.Forms.CheckBox CB_log;
        private System.Windows.Forms.CheckBox CB_Creo;
        private System.Windows.Forms.CheckBox CB_CAD;
        private System.Windows.Forms.CheckBox CB_out;
        private System.Windows.Forms.CheckBox CB_zSw;
        private System.Windows.Forms.CheckBox CB_xas;
        private System.Windows.Forms.CheckBox CB_xpr;
        private System.Windows.Forms.CheckBox CB_idx;
        private System.Windows.Forms.CheckBox CB_err;
        private System.Windows.Forms.CheckBox CB_lsp;
        private System.Windows.Forms.CheckBox CB_ers;
        private System.Windows.Forms.CheckBox CB_m_p;
        private System.Windows.Forms.CheckBox CB_crc;
        private System.Windows.Forms.CheckBox CB_pls;
        private System.Windows.Forms.CheckBox CB_ptd;
        private System.Windows.Forms.CheckBox CB_bom;
        private System.Windows.Forms.CheckBox CB_txt1;
        private System.Windows.Forms.CheckBox CB_Creo_QX;
        private System.Windows.Forms.CheckBox CB_CAD_QX;
        private System.Windows.Forms.CheckBox CB_TY_QX;
        private System.Windows.Forms.ListBox LB_ZDY;
        private System.Windows.Forms.Button B_Add;
        private System.Windows.Forms.Button B_Delete;
        private System.Windows.Forms.GroupBox GB_TY;
        private System.Windows.Forms.CheckBox CB_TY;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.TextBox TB_ZDY;
        private System.Windows.Forms.CheckBox CB_ref;
        private System.Windows.Forms.CheckBox CB_EmptyFolder;
        private System.Windows.Forms.CheckBox CB_chk;
        private System.Windows.Forms.CheckBox CB_ui;
        private System.Windows.Forms.CheckBox CB_Creo_Rename;
        private System.Windows.Forms.CheckBox CB_Show;
        private System.Windows.Forms.CheckBox CB_Reorganize;
        private System.Windows.Forms.CheckBox CB_Overwrite;
        private System.Windows.Forms.CheckBox CB_drw1;
        private System.Windows.Forms.CheckBox CB_pic1;
        private System.Windows.Forms.CheckBox CB_frm1;
        private System.Windows.Forms.CheckBox CB_OverwriteDrawing;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.CheckBox CB_lsl1;
        private System.Windows.Forms.CheckBox CB_inf1;
        private System.Windows.Forms.CheckBox CB_usr1;
        private System.Windows.Forms.CheckBox CB_lst1;
        private System.Windows.Forms.CheckBox CB_acc;
        private System.Windows.Forms.CheckBox CB_lst;
        private System.Windows.Forms.CheckBox CB_tmp;
        private System.Windows.Forms.CheckBox CB_pro;
        private System.Windows.Forms.CheckBox CB_sec1;
        private System.Windows.Forms.CheckBox CB_mfg1;
        private System.Windows.Forms.CheckBox CB_fmt1;
        private System.Windows.Forms.CheckBox CB_xml;
        private System.Windows.Forms.CheckBox CB_win1;
        private System.Windows.Forms.CheckBox CB_pro1;
        private System.Windows.Forms.CheckBox CB_bom1;
        private System.Windows.Forms.CheckBox CB_rep1;
        private System.Windows.Forms.CheckBox CB_osv1;
        private System.Windows.Forms.CheckBox CB_win;
        private System.Windows.Forms.CheckBox CB_rep;
        private System.Windows.Forms.CheckBox CB_cdc;
        private System.Windows.Forms.CheckBox CB_ini;
        private System.Windows.Forms.CheckBox CB_pbk;
        private System.Windows.Forms.CheckBox CB_nfl;
        private System.Windows.Forms.CheckBox CB_def;
        private System.Windows.Forms.CheckBox CB_dmp;
        private System.Windows.Forms.CheckBox CB_svs;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.CheckBox CB_RetainDrawing;
        private System.Windows.Forms.CheckBox CB_MoveDrawingFiles;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.CheckBox CB_SubAssemblyFolders;
        private System.Windows.Forms.CheckBox CB_RetainSubParts;
        private System.Windows.Forms.CheckBox CB_OverwriteSubParts;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button B_Pause;
        private System.Windows.Forms.Button B_Continue;
        private System.Windows.Forms.CheckBox CB_ParentContainChild;
        private System.Windows.Forms.NumericUpDown NUD_AssemblyLevel;
        private System.Windows.Forms.CheckBox CB_Inventor;
        private System.Windows.Forms.CheckBox CB_lay1;


    }
}
