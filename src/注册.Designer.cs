namespace Creo文件整理
{
    partial class 注册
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
            this.label1 = new System.Windows.Forms.Label();
            this.TB_Signature = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.TB_Code = new System.Windows.Forms.TextBox();
            this.B_Register = new System.Windows.Forms.Button();
            this.L_Message = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "本机签名：";
            // 
            // TB_Signature
            // 
            this.TB_Signature.Location = new System.Drawing.Point(80, 12);
            this.TB_Signature.Name = "TB_Signature";
            this.TB_Signature.ReadOnly = true;
            this.TB_Signature.Size = new System.Drawing.Size(400, 21);
            this.TB_Signature.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(10, 45);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "注册码：";
            // 
            // TB_Code
            // 
            this.TB_Code.Location = new System.Drawing.Point(80, 42);
            this.TB_Code.Name = "TB_Code";
            this.TB_Code.Size = new System.Drawing.Size(400, 21);
            this.TB_Code.TabIndex = 3;
            // 
            // B_Register
            // 
            this.B_Register.Location = new System.Drawing.Point(405, 72);
            this.B_Register.Name = "B_Register";
            this.B_Register.Size = new System.Drawing.Size(75, 23);
            this.B_Register.TabIndex = 4;
            this.B_Register.Text = "注册";
            this.B_Register.UseVisualStyleBackColor = true;
            this.B_Register.Click += new System.EventHandler(this.B_Register_Click);
            // 
            // L_Message
            // 
            this.L_Message.Location = new System.Drawing.Point(10, 77);
            this.L_Message.Name = "L_Message";
            this.L_Message.Size = new System.Drawing.Size(390, 16);
            this.L_Message.TabIndex = 5;
            // 
            // 注册
            // 
            this.AcceptButton = this.B_Register;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(494, 106);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.TB_Signature);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.TB_Code);
            this.Controls.Add(this.B_Register);
            this.Controls.Add(this.L_Message);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "注册";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "注册";
            this.TopMost = true;
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox TB_Signature;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox TB_Code;
        private System.Windows.Forms.Button B_Register;
        private System.Windows.Forms.Label L_Message;
    }
}
