/*
 * Small fixed dialog for editing one numeric parameter. The constructor stores the starting text,
 * and Load places it selected in the box. OK or Enter normalizes the input into StrText, which the
 * caller reads after the dialog returns OK. Cancel leaves strText unchanged.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing.Imaging;

namespace prirara
{
    public class MessageFrm : System.Windows.Forms.Form
    {
        private System.Windows.Forms.Button btnSubmit;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.TextBox TbParam;

        public MessageFrm(string strPort,string strText)
        {
            InitializeComponent();

            this.strPort = strPort;
            this.strText = strText;
        }

        #region Windows 窗体设计器生成的代码
        private string strPort = null;
        private string strText = null;

        public string StrText
        {
            get { return strText; }
            set { strText = value; }
        }

        private System.ComponentModel.IContainer components = null;

        private void MessageFrm_Load(object sender, EventArgs e)
        {
            TbParam.Text = strText;
            TbParam.SelectAll();
            TbParam.Focus();
        }

        private void btnSubmit_Click(object sender, EventArgs e)
        {
            // Input that is empty or all ASCII digits is kept; anything else, such as "12a",
            // becomes the literal string "null".
            strText = TbParam.Text.Trim();

            System.Text.RegularExpressions.Regex digits = new System.Text.RegularExpressions.Regex(@"^[0-9]+$");
            if (digits.IsMatch(strText) || strText.Equals(""))
            {
            }
            else
            {
                strText = "null";
            }
        }


        private string SeachNumber(string strData)
        {
            return strText;
        }

        private void tbText_KeyUp(object sender, KeyEventArgs e)
        {
            // Enter runs the same normalization as OK, then setting DialogResult closes a modal
            // dialog.
            if (e.KeyCode == Keys.Return)
            {
                btnSubmit_Click(sender, e);
                this.DialogResult = DialogResult.OK;
            }
        }

        private void tbText_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only numeric characters and Backspace may be typed. Char.IsNumber also passes
            // non-ASCII digits, which the [0-9] check then turns into "null".
            if (!Char.IsNumber(e.KeyChar) && e.KeyChar != (char)Keys.Back)
            {
                // Marking the key handled stops other characters from reaching the box.
                e.Handled = true;
            }
        }

        #endregion

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

		/// <summary>
		/// After the designer values are set, the last call reapplies culture-specific resources
		/// over them.
		/// </summary>
		private void InitializeComponent() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MessageFrm));
			this.btnSubmit = new System.Windows.Forms.Button();
			this.btnCancel = new System.Windows.Forms.Button();
			this.TbParam = new System.Windows.Forms.TextBox();
			this.SuspendLayout();
			// 
			// btnSubmit
			// 
			this.btnSubmit.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnSubmit.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.btnSubmit.Location = new System.Drawing.Point(22, 72);
			this.btnSubmit.Name = "btnSubmit";
			this.btnSubmit.Size = new System.Drawing.Size(65, 25);
			this.btnSubmit.TabIndex = 1;
			this.btnSubmit.TabStop = false;
			this.btnSubmit.Text = "确 认";
			this.btnSubmit.Click += new System.EventHandler(this.
			btnSubmit_Click);
			// 
			// btnCancel
			// 
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.btnCancel.Location = new System.Drawing.Point(112, 72);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(65, 25);
			this.btnCancel.TabIndex = 2;
			this.btnCancel.TabStop = false;
			this.btnCancel.Text = "取 消";
			// 
			// TbParam
			// 
			this.TbParam.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
			this.TbParam.BackColor = System.Drawing.SystemColors.Window;
			this.TbParam.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.TbParam.Location = new System.Drawing.Point(47, 27);
			this.TbParam.MaxLength = 12;
			this.TbParam.Name = "TbParam";
			this.TbParam.Size = new System.Drawing.Size(120, 23);
			this.TbParam.TabIndex = 0;
			this.TbParam.WordWrap = false;
			this.TbParam.KeyUp += new System.Windows.Forms.KeyEventHandler(this.
			tbText_KeyUp);
			this.TbParam.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.
			tbText_KeyPress);
			// 
			// MessageFrm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.SystemColors.Control;
			this.ClientSize = new System.Drawing.Size(204, 118);
			this.Controls.Add(this.TbParam);
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.btnSubmit);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "MessageFrm";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "修改参数";
			this.TopMost = true;
			this.Load += new System.EventHandler(this.MessageFrm_Load);
			this.ResumeLayout(false);
			this.PerformLayout();
			global::ResourceLoading.ResourceLoader.load_resources(this);
		}
    }
}
