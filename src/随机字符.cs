/*
 * This dialog builds a random-character tag from a type and a positive count, then inserts it into
 * the owner's active rule box.
 */
using System;
using System.Windows.Forms;

namespace 通用
{
    public partial class 随机字符 : Form
    {
        public 随机字符()
        {
            InitializeComponent();
            // Preselects the first type, so the tag carries a type even if the user never touches
            // the box.
            this.comboBox类型.SelectedIndex = 0;
        }

        private void button插入_Click(object sender, EventArgs e)
        {
            int 个数;
            // " 5 " passes after trimming, while "0", "-3" and "abc" are rejected.
            if (!int.TryParse(this.textBox个数.Text.Trim(), out 个数) || 个数 <= 0)
            {
                MessageBox.Show("字符个数必须是大于0的整数!", "错误提示!");
                return;
            }
            // Type T with count 5 gives "<开始随机字符=>T=>5结束随机字符>".
            AppUtils.插入规则标签((启动窗口)this.Owner, "<开始随机字符=>" + this.comboBox类型.Text + "=>" + 个数 + "结束随机字符>");
            this.Close();
        }
    }
}
