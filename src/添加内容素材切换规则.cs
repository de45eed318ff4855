/*
 * This dialog appends a material-switch rule to the end of the owner's switch-rule box, rather
 * than inserting it at a caret.
 */
using System;
using System.Windows.Forms;

namespace 通用
{
    public partial class 添加内容素材切换规则 : Form
    {
        public 添加内容素材切换规则()
        {
            InitializeComponent();
        }

        private void button添加_Click(object sender, EventArgs e)
        {
            // Index 0 is a placeholder and -1 means nothing is selected; both are rejected.
            if (this.comboBox内容选项.SelectedIndex <= 0)
            {
                MessageBox.Show("请选择内容素材!", "错误提示!");
                return;
            }
            // Any state other than the random option checked gives 顺序切换.
            string 方式 = this.radioButton随机切换.Checked ? "随机切换" : "顺序切换";
            //每条切换规则单独一行
            ((启动窗口)this.Owner).textBox_内容切换规则.AppendText("<开始内容素材切换=>" + this.comboBox内容选项.Text + "=>" + 方式 + "结束内容素材切换>\r\n");
            this.Close();
        }
    }
}
