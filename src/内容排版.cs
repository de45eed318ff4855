/*
 * This dialog turns two checkboxes into a content-layout tag and inserts it at the caret of the
 * owner window's active rule box.
 */
using System;
using System.Windows.Forms;

namespace 通用
{
    public partial class 内容排版 : Form
    {
        public 内容排版()
        {
            InitializeComponent();
        }

        private void button插入_Click(object sender, EventArgs e)
        {
            //规则含有 => 时段首缩进
            string 规则 = string.Empty;
            if (this.checkBox段首缩进.Checked) { 规则 = "段首缩进=>"; }
            // With both boxes checked the tag is "<开始内容排版=>段首缩进=>段后加空行结束内容排版>"; with neither
            // checked it is "<开始内容排版=>结束内容排版>".
            if (this.checkBox段后加空行.Checked) { 规则 = 规则 + "段后加空行"; }
            // Owner must be a 启动窗口 or the cast throws.
            AppUtils.插入规则标签((启动窗口)this.Owner, "<开始内容排版=>" + 规则 + "结束内容排版>");
            this.Close();
        }
    }
}
