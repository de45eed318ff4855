/*
 * This dialog checks a typed key with the server and saves it when the reply reports success.
 */
using System;
using System.Windows.Forms;

namespace 通用
{
    public partial class 激活窗口 : Form
    {
        public 激活窗口()
        {
            InitializeComponent();
        }

        private void button激活_Click(object sender, EventArgs e)
        {
            // Trimming means a key of only whitespace is rejected as empty.
            string 卡密 = this.textBox卡密.Text.Trim();
            if (卡密 == string.Empty)
            {
                MessageBox.Show("请输入激活码以后再激活!", "错误提示!");
                return;
            }
            string 结果 = AppUtils.yanzheng(卡密);
            if (AppUtils.寻找文本(结果, "激活成功"))
            {
                // The key is saved only after success, so zyanzheng resends it on the next start.
                AppUtils.写入文件(卡密, AppUtils.qu_mulu() + "config\\kami.ini");
                ((启动窗口)this.Owner).启用按钮();
                MessageBox.Show(结果, "提示!");
                this.Close();
            }
            else
            {
                // The failure reply or network message is shown and the dialog stays open for
                // another try.
                MessageBox.Show(结果, "错误提示!");
            }
        }
    }
}
