/*
 * This dialog builds a content-material tag from the chosen list and the field to take, then
 * inserts it into the owner's active rule box.
 */
using System;
using System.Windows.Forms;

namespace 通用
{
    public partial class 插入内容素材 : Form
    {
        public 插入内容素材()
        {
            InitializeComponent();
        }

        private void button插入_Click(object sender, EventArgs e)
        {
            // Index 0 is treated as a placeholder, and -1 means nothing is selected; both are
            // rejected.
            if (this.comboBox内容选项.SelectedIndex <= 0)
            {
                MessageBox.Show("请选择内容素材!", "错误提示!");
                return;
            }
            string 列表 = this.comboBox内容选项.Text;
            //关键词列表取关键词,内容列表取标题或内容
            string 取 = "关键词";
            // Any list whose name contains 关键词 takes 关键词 whatever the radio buttons say.
            if (!AppUtils.寻找文本(列表, "关键词"))
            {
                取 = this.radioButton标题.Checked ? "标题" : "内容";
            }
            // List "L" with the title option gives "<开始内容素材=>L=>标题结束内容素材>".
            AppUtils.插入规则标签((启动窗口)this.Owner, "<开始内容素材=>" + 列表 + "=>" + 取 + "结束内容素材>");
            this.Close();
        }
    }
}
