/*
 * Lets worker threads set a label's text and colour. Each setter checks InvokeRequired; from
 * another thread it reruns the same assignment on the window thread through Invoke, and there it
 * reaches the base setter.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Creo文件整理
{
    /// <summary>
    /// 消息标签：工作线程设置的文字和颜色交给窗口线程执行
    /// </summary>
    class MessageLabel : Label
    {
        public override string Text
        {
            get
            {
                return base.Text;
            }
            set
            {
                if (InvokeRequired)
                {
                    // Assigning Text rather than base.Text goes back through this setter, which
                    // then takes the else branch on the window thread.
                    Invoke(new MethodInvoker(delegate { Text = value; }));
                }
                else
                {
                    base.Text = value;
                }
            }
        }

        public override Color ForeColor
        {
            get
            {
                return base.ForeColor;
            }
            set
            {
                if (InvokeRequired)
                {
                    Invoke(new MethodInvoker(delegate { ForeColor = value; }));
                }
                else
                {
                    base.ForeColor = value;
                }
            }
        }
    }
}
