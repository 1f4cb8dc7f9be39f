namespace prirara
{
    partial class NavigationVoiceFrm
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
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("第三级第0段");
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("第三级第1段");
            System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("第三级第2段");
            System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("第三级第3段");
            System.Windows.Forms.TreeNode treeNode5 = new System.Windows.Forms.TreeNode("第三级第4段");
            System.Windows.Forms.TreeNode treeNode6 = new System.Windows.Forms.TreeNode("第三级第5段");
            System.Windows.Forms.TreeNode treeNode7 = new System.Windows.Forms.TreeNode("第三级第6段");
            System.Windows.Forms.TreeNode treeNode8 = new System.Windows.Forms.TreeNode("第三级第7段");
            System.Windows.Forms.TreeNode treeNode9 = new System.Windows.Forms.TreeNode("第三级第8段");
            System.Windows.Forms.TreeNode treeNode10 = new System.Windows.Forms.TreeNode("第三级第9段");
            System.Windows.Forms.TreeNode treeNode11 = new System.Windows.Forms.TreeNode("第二级第0段", new System.Windows.Forms.TreeNode[] {
            treeNode1,
            treeNode2,
            treeNode3,
            treeNode4,
            treeNode5,
            treeNode6,
            treeNode7,
            treeNode8,
            treeNode9,
            treeNode10});
            System.Windows.Forms.TreeNode treeNode12 = new System.Windows.Forms.TreeNode("节点0");
            System.Windows.Forms.TreeNode treeNode13 = new System.Windows.Forms.TreeNode("节点1");
            System.Windows.Forms.TreeNode treeNode14 = new System.Windows.Forms.TreeNode("节点2");
            System.Windows.Forms.TreeNode treeNode15 = new System.Windows.Forms.TreeNode("节点3");
            System.Windows.Forms.TreeNode treeNode16 = new System.Windows.Forms.TreeNode("节点4");
            System.Windows.Forms.TreeNode treeNode17 = new System.Windows.Forms.TreeNode("节点5");
            System.Windows.Forms.TreeNode treeNode18 = new System.Windows.Forms.TreeNode("节点6");
            System.Windows.Forms.TreeNode treeNode19 = new System.Windows.Forms.TreeNode("节点7");
            System.Windows.Forms.TreeNode treeNode20 = new System.Windows.Forms.TreeNode("节点8");
            System.Windows.Forms.TreeNode treeNode21 = new System.Windows.Forms.TreeNode("节点9");
            System.Windows.Forms.TreeNode treeNode22 = new System.Windows.Forms.TreeNode("第二级第1段", new System.Windows.Forms.TreeNode[] {
            treeNode12,
            treeNode13,
            treeNode14,
            treeNode15,
            treeNode16,
            treeNode17,
            treeNode18,
            treeNode19,
            treeNode20,
            treeNode21});
            System.Windows.Forms.TreeNode treeNode23 = new System.Windows.Forms.TreeNode("节点10");
            System.Windows.Forms.TreeNode treeNode24 = new System.Windows.Forms.TreeNode("节点11");
            System.Windows.Forms.TreeNode treeNode25 = new System.Windows.Forms.TreeNode("节点12");
            System.Windows.Forms.TreeNode treeNode26 = new System.Windows.Forms.TreeNode("节点13");
            System.Windows.Forms.TreeNode treeNode27 = new System.Windows.Forms.TreeNode("节点14");
            System.Windows.Forms.TreeNode treeNode28 = new System.Windows.Forms.TreeNode("节点15");
            System.Windows.Forms.TreeNode treeNode29 = new System.Windows.Forms.TreeNode("节点16");
            System.Windows.Forms.TreeNode treeNode30 = new System.Windows.Forms.TreeNode("节点17");
            System.Windows.Forms.TreeNode treeNode31 = new System.Windows.Forms.TreeNode("节点18");
            System.Windows.Forms.TreeNode treeNode32 = new System.Windows.Forms.TreeNode("节点19");
            System.Windows.Forms.TreeNode treeNode33 = new System.Windows.Forms.TreeNode("第二级第2段", new System.Windows.Forms.TreeNode[] {
            treeNode23,
            treeNode24,
            treeNode25,
            treeNode26,
            treeNode27,
            treeNode28,
            treeNode29,
            treeNode30,
            treeNode31,
            treeNode32});
            System.Windows.Forms.TreeNode treeNode34 = new System.Windows.Forms.TreeNode("节点20");
            System.Windows.Forms.TreeNode treeNode35 = new System.Windows.Forms.TreeNode("节点21");
            System.Windows.Forms.TreeNode treeNode36 = new System.Windows.Forms.TreeNode("节点22");
            System.Windows.Forms.TreeNode treeNode37 = new System.Windows.Forms.TreeNode("节点23");
            System.Windows.Forms.TreeNode treeNode38 = new System.Windows.Forms.TreeNode("节点24");
            System.Windows.Forms.TreeNode treeNode39 = new System.Windows.Forms.TreeNode("节点25");
            System.Windows.Forms.TreeNode treeNode40 = new System.Windows.Forms.TreeNode("节点26");
            System.Windows.Forms.TreeNode treeNode41 = new System.Windows.Forms.TreeNode("节点27");
            System.Windows.Forms.TreeNode treeNode42 = new System.Windows.Forms.TreeNode("节点28");
            System.Windows.Forms.TreeNode treeNode43 = new System.Windows.Forms.TreeNode("节点29");
            System.Windows.Forms.TreeNode treeNode44 = new System.Windows.Forms.TreeNode("第二级第3段", new System.Windows.Forms.TreeNode[] {
            treeNode34,
            treeNode35,
            treeNode36,
            treeNode37,
            treeNode38,
            treeNode39,
            treeNode40,
            treeNode41,
            treeNode42,
            treeNode43});
            System.Windows.Forms.TreeNode treeNode45 = new System.Windows.Forms.TreeNode("节点30");
            System.Windows.Forms.TreeNode treeNode46 = new System.Windows.Forms.TreeNode("节点31");
            System.Windows.Forms.TreeNode treeNode47 = new System.Windows.Forms.TreeNode("节点32");
            System.Windows.Forms.TreeNode treeNode48 = new System.Windows.Forms.TreeNode("节点33");
            System.Windows.Forms.TreeNode treeNode49 = new System.Windows.Forms.TreeNode("节点34");
            System.Windows.Forms.TreeNode treeNode50 = new System.Windows.Forms.TreeNode("节点35");
            System.Windows.Forms.TreeNode treeNode51 = new System.Windows.Forms.TreeNode("节点36");
            System.Windows.Forms.TreeNode treeNode52 = new System.Windows.Forms.TreeNode("节点37");
            System.Windows.Forms.TreeNode treeNode53 = new System.Windows.Forms.TreeNode("节点38");
            System.Windows.Forms.TreeNode treeNode54 = new System.Windows.Forms.TreeNode("节点39");
            System.Windows.Forms.TreeNode treeNode55 = new System.Windows.Forms.TreeNode("第二级第4段", new System.Windows.Forms.TreeNode[] {
            treeNode45,
            treeNode46,
            treeNode47,
            treeNode48,
            treeNode49,
            treeNode50,
            treeNode51,
            treeNode52,
            treeNode53,
            treeNode54});
            System.Windows.Forms.TreeNode treeNode56 = new System.Windows.Forms.TreeNode("节点40");
            System.Windows.Forms.TreeNode treeNode57 = new System.Windows.Forms.TreeNode("节点41");
            System.Windows.Forms.TreeNode treeNode58 = new System.Windows.Forms.TreeNode("节点42");
            System.Windows.Forms.TreeNode treeNode59 = new System.Windows.Forms.TreeNode("节点43");
            System.Windows.Forms.TreeNode treeNode60 = new System.Windows.Forms.TreeNode("节点44");
            System.Windows.Forms.TreeNode treeNode61 = new System.Windows.Forms.TreeNode("节点45");
            System.Windows.Forms.TreeNode treeNode62 = new System.Windows.Forms.TreeNode("节点46");
            System.Windows.Forms.TreeNode treeNode63 = new System.Windows.Forms.TreeNode("节点47");
            System.Windows.Forms.TreeNode treeNode64 = new System.Windows.Forms.TreeNode("节点48");
            System.Windows.Forms.TreeNode treeNode65 = new System.Windows.Forms.TreeNode("节点49");
            System.Windows.Forms.TreeNode treeNode66 = new System.Windows.Forms.TreeNode("第二级第5段", new System.Windows.Forms.TreeNode[] {
            treeNode56,
            treeNode57,
            treeNode58,
            treeNode59,
            treeNode60,
            treeNode61,
            treeNode62,
            treeNode63,
            treeNode64,
            treeNode65});
            System.Windows.Forms.TreeNode treeNode67 = new System.Windows.Forms.TreeNode("节点50");
            System.Windows.Forms.TreeNode treeNode68 = new System.Windows.Forms.TreeNode("节点51");
            System.Windows.Forms.TreeNode treeNode69 = new System.Windows.Forms.TreeNode("节点52");
            System.Windows.Forms.TreeNode treeNode70 = new System.Windows.Forms.TreeNode("节点53");
            System.Windows.Forms.TreeNode treeNode71 = new System.Windows.Forms.TreeNode("节点54");
            System.Windows.Forms.TreeNode treeNode72 = new System.Windows.Forms.TreeNode("节点55");
            System.Windows.Forms.TreeNode treeNode73 = new System.Windows.Forms.TreeNode("节点56");
            System.Windows.Forms.TreeNode treeNode74 = new System.Windows.Forms.TreeNode("节点57");
            System.Windows.Forms.TreeNode treeNode75 = new System.Windows.Forms.TreeNode("节点58");
            System.Windows.Forms.TreeNode treeNode76 = new System.Windows.Forms.TreeNode("节点59");
            System.Windows.Forms.TreeNode treeNode77 = new System.Windows.Forms.TreeNode("第二级第6段", new System.Windows.Forms.TreeNode[] {
            treeNode67,
            treeNode68,
            treeNode69,
            treeNode70,
            treeNode71,
            treeNode72,
            treeNode73,
            treeNode74,
            treeNode75,
            treeNode76});
            System.Windows.Forms.TreeNode treeNode78 = new System.Windows.Forms.TreeNode("节点60");
            System.Windows.Forms.TreeNode treeNode79 = new System.Windows.Forms.TreeNode("节点61");
            System.Windows.Forms.TreeNode treeNode80 = new System.Windows.Forms.TreeNode("节点62");
            System.Windows.Forms.TreeNode treeNode81 = new System.Windows.Forms.TreeNode("节点63");
            System.Windows.Forms.TreeNode treeNode82 = new System.Windows.Forms.TreeNode("节点64");
            System.Windows.Forms.TreeNode treeNode83 = new System.Windows.Forms.TreeNode("节点65");
            System.Windows.Forms.TreeNode treeNode84 = new System.Windows.Forms.TreeNode("节点66");
            System.Windows.Forms.TreeNode treeNode85 = new System.Windows.Forms.TreeNode("节点67");
            System.Windows.Forms.TreeNode treeNode86 = new System.Windows.Forms.TreeNode("节点68");
            System.Windows.Forms.TreeNode treeNode87 = new System.Windows.Forms.TreeNode("节点69");
            System.Windows.Forms.TreeNode treeNode88 = new System.Windows.Forms.TreeNode("第二级第7段", new System.Windows.Forms.TreeNode[] {
            treeNode78,
            treeNode79,
            treeNode80,
            treeNode81,
            treeNode82,
            treeNode83,
            treeNode84,
            treeNode85,
            treeNode86,
            treeNode87});
            System.Windows.Forms.TreeNode treeNode89 = new System.Windows.Forms.TreeNode("节点70");
            System.Windows.Forms.TreeNode treeNode90 = new System.Windows.Forms.TreeNode("节点71");
            System.Windows.Forms.TreeNode treeNode91 = new System.Windows.Forms.TreeNode("节点72");
            System.Windows.Forms.TreeNode treeNode92 = new System.Windows.Forms.TreeNode("节点73");
            System.Windows.Forms.TreeNode treeNode93 = new System.Windows.Forms.TreeNode("节点74");
            System.Windows.Forms.TreeNode treeNode94 = new System.Windows.Forms.TreeNode("节点75");
            System.Windows.Forms.TreeNode treeNode95 = new System.Windows.Forms.TreeNode("节点76");
            System.Windows.Forms.TreeNode treeNode96 = new System.Windows.Forms.TreeNode("节点77");
            System.Windows.Forms.TreeNode treeNode97 = new System.Windows.Forms.TreeNode("节点78");
            System.Windows.Forms.TreeNode treeNode98 = new System.Windows.Forms.TreeNode("节点79");
            System.Windows.Forms.TreeNode treeNode99 = new System.Windows.Forms.TreeNode("第二级第8段", new System.Windows.Forms.TreeNode[] {
            treeNode89,
            treeNode90,
            treeNode91,
            treeNode92,
            treeNode93,
            treeNode94,
            treeNode95,
            treeNode96,
            treeNode97,
            treeNode98});
            System.Windows.Forms.TreeNode treeNode100 = new System.Windows.Forms.TreeNode("节点80");
            System.Windows.Forms.TreeNode treeNode101 = new System.Windows.Forms.TreeNode("节点81");
            System.Windows.Forms.TreeNode treeNode102 = new System.Windows.Forms.TreeNode("节点82");
            System.Windows.Forms.TreeNode treeNode103 = new System.Windows.Forms.TreeNode("节点83");
            System.Windows.Forms.TreeNode treeNode104 = new System.Windows.Forms.TreeNode("节点84");
            System.Windows.Forms.TreeNode treeNode105 = new System.Windows.Forms.TreeNode("节点85");
            System.Windows.Forms.TreeNode treeNode106 = new System.Windows.Forms.TreeNode("节点86");
            System.Windows.Forms.TreeNode treeNode107 = new System.Windows.Forms.TreeNode("节点87");
            System.Windows.Forms.TreeNode treeNode108 = new System.Windows.Forms.TreeNode("节点88");
            System.Windows.Forms.TreeNode treeNode109 = new System.Windows.Forms.TreeNode("节点89");
            System.Windows.Forms.TreeNode treeNode110 = new System.Windows.Forms.TreeNode("第二级第9段", new System.Windows.Forms.TreeNode[] {
            treeNode100,
            treeNode101,
            treeNode102,
            treeNode103,
            treeNode104,
            treeNode105,
            treeNode106,
            treeNode107,
            treeNode108,
            treeNode109});
            System.Windows.Forms.TreeNode treeNode111 = new System.Windows.Forms.TreeNode("第一级", new System.Windows.Forms.TreeNode[] {
            treeNode11,
            treeNode22,
            treeNode33,
            treeNode44,
            treeNode55,
            treeNode66,
            treeNode77,
            treeNode88,
            treeNode99,
            treeNode110});
            System.Windows.Forms.TreeNode treeNode112 = new System.Windows.Forms.TreeNode("语音导航菜单", new System.Windows.Forms.TreeNode[] {
            treeNode111});
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tvMenu = new System.Windows.Forms.TreeView();
            this.DgvVioce = new System.Windows.Forms.DataGridView();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column6 = new System.Windows.Forms.DataGridViewButtonColumn();
            this.Column7 = new System.Windows.Forms.DataGridViewButtonColumn();
            this.Column8 = new System.Windows.Forms.DataGridViewButtonColumn();
            this.btnAdd = new System.Windows.Forms.Button();
            this.btnDel = new System.Windows.Forms.Button();
            this.BtnImport = new System.Windows.Forms.Button();
            this.BtnErase = new System.Windows.Forms.Button();
            this.BtnWrite = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.LblByteCount = new System.Windows.Forms.Label();
            this.prgWrite = new System.Windows.Forms.ProgressBar();
            ((System.ComponentModel.ISupportInitialize)(this.DgvVioce)).BeginInit();
            this.SuspendLayout();
            // 
            // tvMenu
            // 
            this.tvMenu.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.tvMenu.ItemHeight = 20;
            this.tvMenu.Location = new System.Drawing.Point(0, 1);
            this.tvMenu.Name = "tvMenu";
            treeNode1.Name = "节点26";
            treeNode1.Tag = "0 0 0";
            treeNode1.Text = "第三级第0段";
            treeNode2.Name = "节点27";
            treeNode2.Tag = "0 0 1";
            treeNode2.Text = "第三级第1段";
            treeNode3.Name = "节点28";
            treeNode3.Tag = "0 0 2";
            treeNode3.Text = "第三级第2段";
            treeNode4.Name = "节点29";
            treeNode4.Tag = "0 0 3";
            treeNode4.Text = "第三级第3段";
            treeNode5.Name = "节点30";
            treeNode5.Tag = "0 0 4";
            treeNode5.Text = "第三级第4段";
            treeNode6.Name = "节点31";
            treeNode6.Tag = "0 0 5";
            treeNode6.Text = "第三级第5段";
            treeNode7.Name = "节点32";
            treeNode7.Tag = "0 0 6";
            treeNode7.Text = "第三级第6段";
            treeNode8.Name = "节点33";
            treeNode8.Tag = "0 0 7";
            treeNode8.Text = "第三级第7段";
            treeNode9.Name = "节点34";
            treeNode9.Tag = "0 0 8";
            treeNode9.Text = "第三级第8段";
            treeNode10.Name = "节点35";
            treeNode10.Tag = "0 0 9";
            treeNode10.Text = "第三级第9段";
            treeNode11.Name = "节点13";
            treeNode11.Tag = "0 0 -1";
            treeNode11.Text = "第二级第0段";
            treeNode12.Name = "节点0";
            treeNode12.Tag = "0 1 0";
            treeNode12.Text = "节点0";
            treeNode13.Name = "节点1";
            treeNode13.Tag = "0 1 1";
            treeNode13.Text = "节点1";
            treeNode14.Name = "节点2";
            treeNode14.Tag = "0 1 2";
            treeNode14.Text = "节点2";
            treeNode15.Name = "节点3";
            treeNode15.Tag = "0 1 3";
            treeNode15.Text = "节点3";
            treeNode16.Name = "节点4";
            treeNode16.Tag = "0 1 4";
            treeNode16.Text = "节点4";
            treeNode17.Name = "节点5";
            treeNode17.Tag = "0 1 5";
            treeNode17.Text = "节点5";
            treeNode18.Name = "节点6";
            treeNode18.Tag = "0 1 6";
            treeNode18.Text = "节点6";
            treeNode19.Name = "节点7";
            treeNode19.Tag = "0 1 7";
            treeNode19.Text = "节点7";
            treeNode20.Name = "节点8";
            treeNode20.Tag = "0 1 8";
            treeNode20.Text = "节点8";
            treeNode21.Name = "节点9";
            treeNode21.Tag = "0 1 9";
            treeNode21.Text = "节点9";
            treeNode22.Name = "节点14";
            treeNode22.Tag = "0 1 -1";
            treeNode22.Text = "第二级第1段";
            treeNode23.Name = "节点10";
            treeNode23.Tag = "0 2 0";
            treeNode23.Text = "节点10";
            treeNode24.Name = "节点11";
            treeNode24.Tag = "0 2 1";
            treeNode24.Text = "节点11";
            treeNode25.Name = "节点12";
            treeNode25.Tag = "0 2 2";
            treeNode25.Text = "节点12";
            treeNode26.Name = "节点13";
            treeNode26.Tag = "0 2 3";
            treeNode26.Text = "节点13";
            treeNode27.Name = "节点14";
            treeNode27.Tag = "0 2 4";
            treeNode27.Text = "节点14";
            treeNode28.Name = "节点15";
            treeNode28.Tag = "0 2 5";
            treeNode28.Text = "节点15";
            treeNode29.Name = "节点16";
            treeNode29.Tag = "0 2 6";
            treeNode29.Text = "节点16";
            treeNode30.Name = "节点17";
            treeNode30.Tag = "0 2 7";
            treeNode30.Text = "节点17";
            treeNode31.Name = "节点18";
            treeNode31.Tag = "0 2 8";
            treeNode31.Text = "节点18";
            treeNode32.Name = "节点19";
            treeNode32.Tag = "0 2 9";
            treeNode32.Text = "节点19";
            treeNode33.Name = "节点15";
            treeNode33.Tag = "0 2 -1";
            treeNode33.Text = "第二级第2段";
            treeNode34.Name = "节点20";
            treeNode34.Tag = "0 3 0";
            treeNode34.Text = "节点20";
            treeNode35.Name = "节点21";
            treeNode35.Tag = "0 3 1";
            treeNode35.Text = "节点21";
            treeNode36.Name = "节点22";
            treeNode36.Tag = "0 3 2";
            treeNode36.Text = "节点22";
            treeNode37.Name = "节点23";
            treeNode37.Tag = "0 3 3";
            treeNode37.Text = "节点23";
            treeNode38.Name = "节点24";
            treeNode38.Tag = "0 3 4";
            treeNode38.Text = "节点24";
            treeNode39.Name = "节点25";
            treeNode39.Tag = "0 3 5";
            treeNode39.Text = "节点25";
            treeNode40.Name = "节点26";
            treeNode40.Tag = "0 3 6";
            treeNode40.Text = "节点26";
            treeNode41.Name = "节点27";
            treeNode41.Tag = "0 3 7";
            treeNode41.Text = "节点27";
            treeNode42.Name = "节点28";
            treeNode42.Tag = "0 3 8";
            treeNode42.Text = "节点28";
            treeNode43.Name = "节点29";
            treeNode43.Tag = "0 3 9";
            treeNode43.Text = "节点29";
            treeNode44.Name = "节点16";
            treeNode44.Tag = "0 3 -1";
            treeNode44.Text = "第二级第3段";
            treeNode45.Name = "节点30";
            treeNode45.Tag = "0 4 0";
            treeNode45.Text = "节点30";
            treeNode46.Name = "节点31";
            treeNode46.Tag = "0 4 1";
            treeNode46.Text = "节点31";
            treeNode47.Name = "节点32";
            treeNode47.Tag = "0 4 2";
            treeNode47.Text = "节点32";
            treeNode48.Name = "节点33";
            treeNode48.Tag = "0 4 3";
            treeNode48.Text = "节点33";
            treeNode49.Name = "节点34";
            treeNode49.Tag = "0 4 4";
            treeNode49.Text = "节点34";
            treeNode50.Name = "节点35";
            treeNode50.Tag = "0 4 5";
            treeNode50.Text = "节点35";
            treeNode51.Name = "节点36";
            treeNode51.Tag = "0 4 6";
            treeNode51.Text = "节点36";
            treeNode52.Name = "节点37";
            treeNode52.Tag = "0 4 7";
            treeNode52.Text = "节点37";
            treeNode53.Name = "节点38";
            treeNode53.Tag = "0 4 8";
            treeNode53.Text = "节点38";
            treeNode54.Name = "节点39";
            treeNode54.Tag = "0 4 9";
            treeNode54.Text = "节点39";
            treeNode55.Name = "节点17";
            treeNode55.Tag = "0 4 -1";
            treeNode55.Text = "第二级第4段";
            treeNode56.Name = "节点40";
            treeNode56.Tag = "0 5 0";
            treeNode56.Text = "节点40";
            treeNode57.Name = "节点41";
            treeNode57.Tag = "0 5 1";
            treeNode57.Text = "节点41";
            treeNode58.Name = "节点42";
            treeNode58.Tag = "0 5 2";
            treeNode58.Text = "节点42";
            treeNode59.Name = "节点43";
            treeNode59.Tag = "0 5 3";
            treeNode59.Text = "节点43";
            treeNode60.Name = "节点44";
            treeNode60.Tag = "0 5 4";
            treeNode60.Text = "节点44";
            treeNode61.Name = "节点45";
            treeNode61.Tag = "0 5 5";
            treeNode61.Text = "节点45";
            treeNode62.Name = "节点46";
            treeNode62.Tag = "0 5 6";
            treeNode62.Text = "节点46";
            treeNode63.Name = "节点47";
            treeNode63.Tag = "0 5 7";
            treeNode63.Text = "节点47";
            treeNode64.Name = "节点48";
            treeNode64.Tag = "0 5 8";
            treeNode64.Text = "节点48";
            treeNode65.Name = "节点49";
            treeNode65.Tag = "0 5 9";
            treeNode65.Text = "节点49";
            treeNode66.Name = "节点18";
            treeNode66.Tag = "0 5 -1";
            treeNode66.Text = "第二级第5段";
            treeNode67.Name = "节点50";
            treeNode67.Tag = "0 6 0";
            treeNode67.Text = "节点50";
            treeNode68.Name = "节点51";
            treeNode68.Tag = "0 6 1";
            treeNode68.Text = "节点51";
            treeNode69.Name = "节点52";
            treeNode69.Tag = "0 6 2";
            treeNode69.Text = "节点52";
            treeNode70.Name = "节点53";
            treeNode70.Tag = "0 6 3";
            treeNode70.Text = "节点53";
            treeNode71.Name = "节点54";
            treeNode71.Tag = "0 6 4";
            treeNode71.Text = "节点54";
            treeNode72.Name = "节点55";
            treeNode72.Tag = "0 6 5";
            treeNode72.Text = "节点55";
            treeNode73.Name = "节点56";
            treeNode73.Tag = "0 6 6";
            treeNode73.Text = "节点56";
            treeNode74.Name = "节点57";
            treeNode74.Tag = "0 6 7";
            treeNode74.Text = "节点57";
            treeNode75.Name = "节点58";
            treeNode75.Tag = "0 6 8";
            treeNode75.Text = "节点58";
            treeNode76.Name = "节点59";
            treeNode76.Tag = "0 6 9";
            treeNode76.Text = "节点59";
            treeNode77.Name = "节点19";
            treeNode77.Tag = "0 6 -1";
            treeNode77.Text = "第二级第6段";
            treeNode78.Name = "节点60";
            treeNode78.Tag = "0 7 0";
            treeNode78.Text = "节点60";
            treeNode79.Name = "节点61";
            treeNode79.Tag = "0 7 1";
            treeNode79.Text = "节点61";
            treeNode80.Name = "节点62";
            treeNode80.Tag = "0 7 2";
            treeNode80.Text = "节点62";
            treeNode81.Name = "节点63";
            treeNode81.Tag = "0 7 3";
            treeNode81.Text = "节点63";
            treeNode82.Name = "节点64";
            treeNode82.Tag = "0 7 4";
            treeNode82.Text = "节点64";
            treeNode83.Name = "节点65";
            treeNode83.Tag = "0 7 5";
            treeNode83.Text = "节点65";
            treeNode84.Name = "节点66";
            treeNode84.Tag = "0 7 6";
            treeNode84.Text = "节点66";
            treeNode85.Name = "节点67";
            treeNode85.Tag = "0 7 7";
            treeNode85.Text = "节点67";
            treeNode86.Name = "节点68";
            treeNode86.Tag = "0 7 8";
            treeNode86.Text = "节点68";
            treeNode87.Name = "节点69";
            treeNode87.Tag = "0 7 9";
            treeNode87.Text = "节点69";
            treeNode88.Name = "节点20";
            treeNode88.Tag = "0 7 -1";
            treeNode88.Text = "第二级第7段";
            treeNode89.Name = "节点70";
            treeNode89.Tag = "0 8 0";
            treeNode89.Text = "节点70";
            treeNode90.Name = "节点71";
            treeNode90.Tag = "0 8 1";
            treeNode90.Text = "节点71";
            treeNode91.Name = "节点72";
            treeNode91.Tag = "0 8 2";
            treeNode91.Text = "节点72";
            treeNode92.Name = "节点73";
            treeNode92.Tag = "0 8 3";
            treeNode92.Text = "节点73";
            treeNode93.Name = "节点74";
            treeNode93.Tag = "0 8 4";
            treeNode93.Text = "节点74";
            treeNode94.Name = "节点75";
            treeNode94.Tag = "0 8 5";
            treeNode94.Text = "节点75";
            treeNode95.Name = "节点76";
            treeNode95.Tag = "0 8 6";
            treeNode95.Text = "节点76";
            treeNode96.Name = "节点77";
            treeNode96.Tag = "0 8 7";
            treeNode96.Text = "节点77";
            treeNode97.Name = "节点78";
            treeNode97.Tag = "0 8 8";
            treeNode97.Text = "节点78";
            treeNode98.Name = "节点79";
            treeNode98.Tag = "0 8 9";
            treeNode98.Text = "节点79";
            treeNode99.Name = "节点21";
            treeNode99.Tag = "0 8 -1";
            treeNode99.Text = "第二级第8段";
            treeNode100.Name = "节点80";
            treeNode100.Tag = "0 9 0";
            treeNode100.Text = "节点80";
            treeNode101.Name = "节点81";
            treeNode101.Tag = "0 9 1";
            treeNode101.Text = "节点81";
            treeNode102.Name = "节点82";
            treeNode102.Tag = "0 9 2";
            treeNode102.Text = "节点82";
            treeNode103.Name = "节点83";
            treeNode103.Tag = "0 9 3";
            treeNode103.Text = "节点83";
            treeNode104.Name = "节点84";
            treeNode104.Tag = "0 9 4";
            treeNode104.Text = "节点84";
            treeNode105.Name = "节点85";
            treeNode105.Tag = "0 9 5";
            treeNode105.Text = "节点85";
            treeNode106.Name = "节点86";
            treeNode106.Tag = "0 9 6";
            treeNode106.Text = "节点86";
            treeNode107.Name = "节点87";
            treeNode107.Tag = "0 9 7";
            treeNode107.Text = "节点87";
            treeNode108.Name = "节点88";
            treeNode108.Tag = "0 9 8";
            treeNode108.Text = "节点88";
            treeNode109.Name = "节点89";
            treeNode109.Tag = "0 9 9";
            treeNode109.Text = "节点89";
            treeNode110.Name = "节点22";
            treeNode110.Tag = "0 9 -1";
            treeNode110.Text = "第二级第9段";
            treeNode111.Name = "tv";
            treeNode111.Tag = "0 -1 -1";
            treeNode111.Text = "第一级";
            treeNode112.Name = "节点25";
            treeNode112.Text = "语音导航菜单";
            this.tvMenu.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode112});
            this.tvMenu.Size = new System.Drawing.Size(221, 430);
            this.tvMenu.TabIndex = 4;
            this.tvMenu.NodeMouseDoubleClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.treeView1_NodeMouseDoubleClick);
            // 
            // DgvVioce
            // 
            this.DgvVioce.AllowUserToAddRows = false;
            this.DgvVioce.AllowUserToDeleteRows = false;
            this.DgvVioce.AllowUserToResizeColumns = false;
            this.DgvVioce.AllowUserToResizeRows = false;
            this.DgvVioce.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.DgvVioce.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DgvVioce.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.DgvVioce.ColumnHeadersHeight = 35;
            this.DgvVioce.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.DgvVioce.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.Column2,
            this.Column3,
            this.Column4,
            this.Column5,
            this.Column6,
            this.Column7,
            this.Column8});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.DgvVioce.DefaultCellStyle = dataGridViewCellStyle2;
            this.DgvVioce.Location = new System.Drawing.Point(227, 91);
            this.DgvVioce.Name = "DgvVioce";
            this.DgvVioce.RowHeadersWidth = 50;
            this.DgvVioce.RowTemplate.Height = 23;
            this.DgvVioce.Size = new System.Drawing.Size(700, 340);
            this.DgvVioce.TabIndex = 5;
            this.DgvVioce.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DgvVioce_CellContentDoubleClick);
            this.DgvVioce.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.DgvVioce_CellFormatting);
            this.DgvVioce.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.DgvVioce_CellEndEdit);
            // 
            // Column1
            // 
            this.Column1.DataPropertyName = "ID";
            this.Column1.HeaderText = "ID";
            this.Column1.MaxInputLength = 6;
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column1.Visible = false;
            // 
            // Column2
            // 
            this.Column2.DataPropertyName = "Level1";
            this.Column2.HeaderText = "一级";
            this.Column2.MaxInputLength = 2;
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            this.Column2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column2.Width = 60;
            // 
            // Column3
            // 
            this.Column3.DataPropertyName = "Level2";
            this.Column3.HeaderText = "二级";
            this.Column3.MaxInputLength = 2;
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            this.Column3.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column3.Width = 60;
            // 
            // Column4
            // 
            this.Column4.DataPropertyName = "Level3";
            this.Column4.HeaderText = "三级";
            this.Column4.MaxInputLength = 2;
            this.Column4.Name = "Column4";
            this.Column4.ReadOnly = true;
            this.Column4.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column4.Width = 60;
            // 
            // Column5
            // 
            this.Column5.DataPropertyName = "Number";
            this.Column5.HeaderText = "号码";
            this.Column5.MaxInputLength = 10;
            this.Column5.Name = "Column5";
            this.Column5.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column5.Width = 160;
            // 
            // Column6
            // 
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Column6.DefaultCellStyle = dataGridViewCellStyle3;
            this.Column6.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Column6.HeaderText = "操作一";
            this.Column6.Name = "Column6";
            this.Column6.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column6.Text = "擦 除";
            this.Column6.UseColumnTextForButtonValue = true;
            // 
            // Column7
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Column7.DefaultCellStyle = dataGridViewCellStyle4;
            this.Column7.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Column7.HeaderText = "操作二";
            this.Column7.Name = "Column7";
            this.Column7.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column7.Text = "加 载";
            this.Column7.UseColumnTextForButtonValue = true;
            // 
            // Column8
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Column8.DefaultCellStyle = dataGridViewCellStyle5;
            this.Column8.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Column8.HeaderText = "操作三";
            this.Column8.Name = "Column8";
            this.Column8.ReadOnly = true;
            this.Column8.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column8.Text = "写入";
            this.Column8.UseColumnTextForButtonValue = true;
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(227, 12);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(75, 23);
            this.btnAdd.TabIndex = 6;
            this.btnAdd.Text = "Insert";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Visible = false;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnDel
            // 
            this.btnDel.Location = new System.Drawing.Point(324, 12);
            this.btnDel.Name = "btnDel";
            this.btnDel.Size = new System.Drawing.Size(75, 23);
            this.btnDel.TabIndex = 7;
            this.btnDel.Text = "Del";
            this.btnDel.UseVisualStyleBackColor = true;
            this.btnDel.Visible = false;
            this.btnDel.Click += new System.EventHandler(this.btnDel_Click);
            // 
            // BtnImport
            // 
            this.BtnImport.Location = new System.Drawing.Point(462, 42);
            this.BtnImport.Name = "BtnImport";
            this.BtnImport.Size = new System.Drawing.Size(75, 23);
            this.BtnImport.TabIndex = 8;
            this.BtnImport.Text = "加 载";
            this.BtnImport.UseVisualStyleBackColor = true;
            this.BtnImport.Click += new System.EventHandler(this.BtnImport_Click);
            // 
            // BtnErase
            // 
            this.BtnErase.Location = new System.Drawing.Point(556, 42);
            this.BtnErase.Name = "BtnErase";
            this.BtnErase.Size = new System.Drawing.Size(75, 23);
            this.BtnErase.TabIndex = 9;
            this.BtnErase.Text = "擦 除";
            this.BtnErase.UseVisualStyleBackColor = true;
            this.BtnErase.Click += new System.EventHandler(this.BtnErase_Click);
            // 
            // BtnWrite
            // 
            this.BtnWrite.Enabled = false;
            this.BtnWrite.Location = new System.Drawing.Point(646, 42);
            this.BtnWrite.Name = "BtnWrite";
            this.BtnWrite.Size = new System.Drawing.Size(75, 23);
            this.BtnWrite.TabIndex = 10;
            this.BtnWrite.Text = "写 入";
            this.BtnWrite.UseVisualStyleBackColor = true;
            this.BtnWrite.Click += new System.EventHandler(this.BtnWrite_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(299, 47);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(59, 12);
            this.label1.TabIndex = 11;
            this.label1.Text = "文件大小:";
            // 
            // LblByteCount
            // 
            this.LblByteCount.AutoSize = true;
            this.LblByteCount.Location = new System.Drawing.Point(364, 47);
            this.LblByteCount.Name = "LblByteCount";
            this.LblByteCount.Size = new System.Drawing.Size(11, 12);
            this.LblByteCount.TabIndex = 12;
            this.LblByteCount.Text = "0";
            // 
            // prgWrite
            // 
            this.prgWrite.Location = new System.Drawing.Point(227, 408);
            this.prgWrite.Name = "prgWrite";
            this.prgWrite.Size = new System.Drawing.Size(700, 23);
            this.prgWrite.TabIndex = 13;
            this.prgWrite.Visible = false;
            // 
            // NavigationVoiceFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(933, 443);
            this.Controls.Add(this.prgWrite);
            this.Controls.Add(this.LblByteCount);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.BtnWrite);
            this.Controls.Add(this.BtnErase);
            this.Controls.Add(this.BtnImport);
            this.Controls.Add(this.btnDel);
            this.Controls.Add(this.btnAdd);
            this.Controls.Add(this.DgvVioce);
            this.Controls.Add(this.tvMenu);
            this.MinimumSize = new System.Drawing.Size(350, 300);
            this.Name = "NavigationVoiceFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "NavigationVoiceFrm";
            this.Load += new System.EventHandler(this.NavigationVoiceFrm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.DgvVioce)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TreeView tvMenu;
        private System.Windows.Forms.DataGridView DgvVioce;
        private System.Windows.Forms.Button btnAdd;
        private System.Windows.Forms.Button btnDel;
        private System.Windows.Forms.Button BtnImport;
        private System.Windows.Forms.Button BtnErase;
        private System.Windows.Forms.Button BtnWrite;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label LblByteCount;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private System.Windows.Forms.DataGridViewButtonColumn Column6;
        private System.Windows.Forms.DataGridViewButtonColumn Column7;
        private System.Windows.Forms.DataGridViewButtonColumn Column8;
        private System.Windows.Forms.ProgressBar prgWrite;
    }
}
