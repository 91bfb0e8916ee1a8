/*
 * Registration window: it shows this computer's signature and writes the typed code to Code.txt in
 * the program folder, where it is checked on the next start.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace Creo文件整理
{
    /// <summary>
    /// 注册窗口
    /// </summary>
    public partial class 注册 : Form
    {
        public 注册()
        {
            InitializeComponent();
            //本机签名
            TB_Signature.Text = new Computer().GetComputerSignature(Form1.AppName);
        }

        /// <summary>
        /// 保存注册码
        /// </summary>
        void B_Register_Click(object sender, EventArgs e)
        {
            //与MyRegistry读取的路径相同
            File.WriteAllText(Form1.AppFilePath + @"\Code.txt", TB_Code.Text);
            // Nothing is checked here, and WriteAllText replaces any earlier code.
            L_Message.Text = "注册码已保存，下次启动程序时验证。";
        }
    }
}
