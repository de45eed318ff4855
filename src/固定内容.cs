/*
 * This dialog inserts the typed text as-is, with no tag wrapper, into the owner's active rule box.
 */
using System;
using System.Windows.Forms;

namespace 通用
{
    public partial class 固定内容 : Form
    {
        public 固定内容()
        {
            InitializeComponent();
        }

        private void button插入_Click(object sender, EventArgs e)
        {
            // Empty text inserts nothing and leaves the caret where it was.
            AppUtils.插入规则标签((启动窗口)this.Owner, this.textBox固定内容.Text);
            this.Close();
        }
    }
}
