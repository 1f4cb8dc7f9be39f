/*
 * Wires a tree of voice-menu positions to a grid of records and to file and erase actions.
 * Double-clicking a tree node parses its Tag into three levels and loads matching rows into the
 * grid. Editing a cell saves the new value by the row's hidden ID. Button columns and buttons open
 * files or build commands. The shared _lv object carries the current levels and ID between
 * handlers, so each handler overwrites what the previous one set. strFileUrl is static, so every
 * instance of the form shares the last chosen path.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Collections;


using BLL;
using Model;

namespace prirara
{
    public partial class NavigationVoiceFrm : Form
    {
        PortChat _PortChat = new PortChat();
        VoiceBLL _BLL = new VoiceBLL();
        /// <summary>
        /// Scratch holder for Level1..Level3 and Id; it is reused by the tree, grid and erase
        /// handlers rather than created per call.
        /// </summary>
        LevelVoice _lv = new LevelVoice();
        static string strFileUrl = string.Empty;//记录文件存放路径

        public NavigationVoiceFrm()
        {
            InitializeComponent();
            // Mono's DataGridView raises no CellContentDoubleClick: there a double-click on a cell reaches the handler instead.
            if (Type.GetType("Mono.Runtime") != null) DgvVioce.CellDoubleClick += DgvVioce_CellContentDoubleClick;
        }

        private void NavigationVoiceFrm_Load(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// 菜单树鼠标双击事件
        /// </summary>
        private void treeView1_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
             // Every tag set in InitializeComponent has the form "L1 L2 L3", with -1 meaning the
             // level is not chosen; for example "0 3 -1" is the second-level entry 3 under
             // first-level entry 0. The root node has no Tag, and Convert.ToString of null gives
             // "", so double-clicking the root is ignored.
             string strValue = Convert.ToString(e.Node.Tag);
            if(!strValue.Equals(""))
            {
                string[] str_Val = strValue.Split(' ');
                _lv.Level1 = Convert.ToInt32(str_Val[0]);
                _lv.Level2 = Convert.ToInt32(str_Val[1]);
                _lv.Level3 = Convert.ToInt32(str_Val[2]);

                //数据列表绑定
                DgvVioce.DataSource = _BLL.FindOneLevel(_lv.Level1, _lv.Level2, _lv.Level3);
            }
        }

        /// <summary>
        /// GirdView标号
        /// </summary>
        private void DgvVioce_CellFormatting(object sender,DataGridViewCellFormattingEventArgs e)
        {
            // This runs on every cell-format pass and sets the row header to the zero-based row
            // index, so the numbering follows the current order after rebinding.
            DataGridViewRow r = DgvVioce.Rows[e.RowIndex];             
            r.HeaderCell.Value = Convert.ToString(e.RowIndex); 
        }
       
        /// <summary>
        ///  GirdView数据提交
        /// </summary>
        private void DgvVioce_CellEndEdit(object sender,DataGridViewCellEventArgs e)
        {
            Console.WriteLine("\r\n===============================Enter2======================================");   
            // Cells read here must hold a value; getDataGrideViewValue calls ToString on Value, so
            // a null cell throws.
            String strTemp = getDataGrideViewValue(e.RowIndex, e.ColumnIndex).Trim();
            if (!strTemp.Equals(""))
            {
                // Column 0 is the hidden, read-only ID column and identifies the record to update.
                _lv.Id = Convert.ToInt32(getDataGrideViewValue(e.RowIndex, 0));

                // Only a return of exactly 1 counts as success. On any other result the edited
                // cell is blanked.
                if (_BLL.update(strTemp, _lv.Id) == 1)
                {
                    MessageBox.Show("保存成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else
                {
                    MessageBox.Show("保存失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    setDataGrideViewValue(e.RowIndex, e.ColumnIndex, "");
                }
            }
        }

        /// <summary>
        /// 加载按钮
        /// </summary>
        private void BtnImport_Click(object sender, EventArgs e)
        {

            FileDialog ofDialog = new OpenFileDialog();
            // On first use, the dialog starts on the desktop. After that, it starts from the last
            // chosen file path.
            if (strFileUrl.Equals(""))
            {
                strFileUrl = System.Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
            }
            ofDialog.InitialDirectory = strFileUrl;
            ofDialog.Filter = "所有文件|*.*";
            ofDialog.RestoreDirectory = true;
            ofDialog.FilterIndex = 1;

            if (ofDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                strFileUrl = ofDialog.FileName;
                // Enables writing only after a file has been picked. BtnWrite_Click disables it
                // again.
                this.BtnWrite.Enabled = true;
                // The byte count shown is the length of the array returned for the chosen file.
                byte[] VoiceData = UtilClass.OpenFile(strFileUrl);
                this.LblByteCount.Text = VoiceData.Length.ToString();
            }
        }

        /// <summary>
        ///  擦除按钮
        /// </summary>
        private void BtnErase_Click(object sender, EventArgs e)
        {
            if (DgvVioce.RowCount > 0)
            {
                // The suffix depends on the levels in row 0. It is "00" when Level2 is -1, "01"
                // when only Level3 is -1, and "02" otherwise. For example, Level2 = 3 and Level3 =
                // -1 give "CC030B0101".
                string cmdString = "CC030B01";
                _lv.Level1 = Convert.ToInt32(getDataGrideViewValue(0, 1));
                _lv.Level2 = Convert.ToInt32(getDataGrideViewValue(0, 2));
                if (_lv.Level2 == -1)
                {
                    cmdString += "00";
                }
                else
                {
                    _lv.Level3 = Convert.ToInt32(getDataGrideViewValue(0, 3));
                    cmdString += _lv.Level3 == -1 ? "01" : "02";
                }
                Console.WriteLine("Command:" + cmdString);

            }
        }

        /// <summary>
        ///  写入按钮
        /// </summary>
        private void BtnWrite_Click(object sender, EventArgs e)
        {
            this.BtnWrite.Enabled = false;
        }

        #region 按钮单击事件
        /// <summary>
        ///  按钮单击事件
        /// </summary>
        private void DgvVioce_CellContentDoubleClick(object sender,DataGridViewCellEventArgs e)
        {
            Console.WriteLine("\r\n================================================================:" + e.RowIndex + "-" + e.ColumnIndex);
            // Header cells report index -1 and are skipped.
            if (e.RowIndex >= 0 && e.ColumnIndex >= 0)
            {
                //获取所选列显示文本
                DataGridViewColumn dgvColumn = this.DgvVioce.Columns[e.ColumnIndex];
                if (dgvColumn is DataGridViewButtonColumn)
                {
                    DataGridViewButtonColumn btnColumv = (DataGridViewButtonColumn)dgvColumn;
                    // The action is chosen by the button column's Text, so it must match these
                    // literals exactly, including the space.
                    String btnText = btnColumv.Text;
                    //判断按钮用途
                    if (btnText.Equals("擦 除"))
                    {   
                        Console.WriteLine("======================:" + _lv.Level1 + "-" + _lv.Level2);
                    }
                    else if (btnText.Equals("加 载"))
                    {                    
                        Load_Vioce(e.RowIndex, e.ColumnIndex);
                    }
                    else if (btnText.Equals("写 入"))
                    {
                        
                    }
                    Console.WriteLine("===================Button========================:" + btnText);
                }
            }
        }
        #endregion

        /// <summary>
        /// 显示加载的语音地址
        /// </summary>
        /// <param name="rowIndex"></param>
        /// <param name="columnIndex"></param>

        private void Load_Vioce(int rowIndex,int columnIndex)
        {
            FileDialog ofDialog = new OpenFileDialog();
            if (strFileUrl.Equals(""))
            {
                strFileUrl = System.Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
            }
            ofDialog.InitialDirectory = strFileUrl;
            ofDialog.Filter = "所有文件|*.*";
            ofDialog.RestoreDirectory = true;
            ofDialog.FilterIndex = 1;

            if (ofDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                strFileUrl = ofDialog.FileName;
                // This assumes the column right after the load column is a button column. In the
                // designer layout that is Column8, which starts read-only and is made editable
                // here once a file is chosen.
                DataGridViewButtonColumn btnWrit = (DataGridViewButtonColumn)DgvVioce.Columns[columnIndex + 1];
                btnWrit.ReadOnly = false;
            }
        }
        /// <summary>
        ///  GirdView参数显示
        /// </summary>
        /// <param name="rowIndex"></param>
        /// <param name="columnIndex"></param>
        private string getDataGrideViewValue(int rowIndex, int columnIndex)
        {
            return DgvVioce.Rows[rowIndex].Cells[columnIndex].Value.ToString();
        }
        /// <summary>
        ///  GirdView设置参数
        /// </summary>
        private void setDataGrideViewValue(int rowIndex, int columnIndex, String strTemp)
        {
            DgvVioce.Rows[rowIndex].Cells[columnIndex].Value = strTemp;
        }




        /// <summary>
        /// 把数据增加到数据库+批量增加的方法
        /// </summary>
        /// <param name="e"></param>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            //存储匹配成功后的数据
            ArrayList upList = new ArrayList();

            //遍历TreeView的一级菜单
            int entriesPerLevel = 10;
            // The nested loops call add 10 + 100 + 1000 = 1110 times. Each parent tuple comes
            // before its children, and -1 marks an unused level. The tuples (i, -1, -1), (i, j,
            // -1) and (i, j, l) mirror the tree tags.
            for (int i = 0; i < entriesPerLevel; i++)
            {
                upList.Add(_BLL.add(i, -1, -1));
                for (int j = 0;j< entriesPerLevel;j++)
                {
                     upList.Add(_BLL.add(i, j, -1));
                    for (int l = 0;l < entriesPerLevel;l++)
                    {
                          upList.Add(_BLL.add(i, j, l));                        
                    }                    
                }
            }
            // All add results are collected first and passed in one batchUpdate call.
            _BLL.batchUpdate(upList);
            Console.WriteLine("OK！！");
        }
        /// <summary>
        /// 清空数据库
        /// </summary>
        private void btnDel_Click(object sender, EventArgs e)
        {
            // The Del button is hidden in the designer, so this runs only if the button is made
            // visible.
            _BLL.del();
        }
    }
}
