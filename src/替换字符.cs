/*
 * This dialog builds a replace-characters tag from the original and new text, then inserts it into
 * the owner's active rule box.
 */
using System;
using System.Windows.Forms;

namespace 通用
{
    public partial class 替换字符 : Form
    {
        public 替换字符()
        {
            InitializeComponent();
        }

        private void button插入_Click(object sender, EventArgs e)
        {
            // Only the original text is required; the new text may be empty.
            if (this.textBox原.Text == string.Empty)
            {
                MessageBox.Show("请填写要替换的内容!", "错误提示!");
                return;
            }
            // Original "a" and new "b" give "<开始替换字符=>a||b|;结束替换字符>".
            AppUtils.插入规则标签((启动窗口)this.Owner, "<开始替换字符=>" + this.textBox原.Text + "||" + this.textBox新.Text + "|;结束替换字符>");
            this.Close();
        }
    }
}
