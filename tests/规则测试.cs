/*
 * Exercises the rule-editing dialogs. Clicking a rule box decides which insert buttons are
 * visible. Each dialog rejects empty input with an error message; otherwise it inserts its tag at
 * the caret of the last clicked rule box and closes. The last test checks how 单组合文章 expands
 * layout, replace, random-character and material tags into text.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace 通用
{
    [Collection("窗口")]
    public class 规则测试
    {
        /// <summary>
        /// The handler is invoked by name, then exactly one open form of type T is required. Single
        /// throws if the handler opened none or several.
        /// </summary>
        static T 对话框<T>(测试窗口 t, string 按钮) where T : Form
        {
            t.调用(按钮, null, EventArgs.Empty);
            return Application.OpenForms.OfType<T>().Single();
        }

        /// <summary>
        /// The button is looked up by name and clicked, so the dialog's own handler runs as if a
        /// user clicked it.
        /// </summary>
        static void 点(Form 窗体, string 按钮)
        {
            ((Button)窗体.Controls[按钮]).PerformClick();
        }

        [Fact]
        public void 各对话框把标签插到光标处_空选择被拒()
        {
            using (测试窗口 t = new 测试窗口())
            {
                t.加素材("关键词1", "苹果");
                t.加素材("内容1", "标题一", "内容一");
                TextBox 标题 = t.窗口.textBox标题规则;
                标题.Text = "前后";
                // The caret sits between 前 and 后, so inserted tags land between them.
                标题.SelectionStart = 1;
                t.调用("textBox标题规则_Click", null, EventArgs.Empty);
                // The title box shows the random-character button and hides the layout button.
                Assert.True(t.控件<Button>("button随机字符").Visible);
                Assert.False(t.控件<Button>("button内容排版").Visible);

                插入内容素材 素材 = 对话框<插入内容素材>(t, "button内容素材_Click");
                // The combo starts with a placeholder, followed by each list that has items.
                Assert.Equal(new object[] { "请选择内容素材", "关键词1", "内容1" }, 素材.comboBox内容选项.Items.Cast<object>());
                点(素材, "button插入");
                Assert.Equal("错误提示!请选择内容素材!", t.消息.Last());
                素材.comboBox内容选项.SelectedItem = "关键词1";
                点(素材, "button插入");
                随机字符 随机 = 对话框<随机字符>(t, "button随机字符_Click");
                // A count of 0 is rejected; 4 is accepted below.
                随机.Controls["textBox个数"].Text = "0";
                点(随机, "button插入");
                Assert.Equal("错误提示!字符个数必须是大于0的整数!", t.消息.Last());
                随机.Controls["textBox个数"].Text = "4";
                点(随机, "button插入");
                // The random tag follows the material tag, so each insert continues after the text
                // inserted before it.
                Assert.Equal("前<开始内容素材=>关键词1=>关键词结束内容素材><开始随机字符=>随机数字=>4结束随机字符>后", 标题.Text);

                t.调用("textBox内容规则_Click", null, EventArgs.Empty);
                Assert.True(t.控件<Button>("button内容排版").Visible);
                素材 = 对话框<插入内容素材>(t, "button内容素材_Click");
                素材.comboBox内容选项.SelectedItem = "内容1";
                ((RadioButton)素材.Controls["radioButton标题"]).Checked = true;
                点(素材, "button插入");
                内容排版 排版 = 对话框<内容排版>(t, "button内容排版_Click");
                ((CheckBox)排版.Controls["checkBox段首缩进"]).Checked = true;
                点(排版, "button插入");
                替换字符 替换 = 对话框<替换字符>(t, "button替换字符_Click");
                点(替换, "button插入");
                Assert.Equal("错误提示!请填写要替换的内容!", t.消息.Last());
                替换.Controls["textBox原"].Text = "一";
                替换.Controls["textBox新"].Text = "1";
                点(替换, "button插入");
                // The replace tag stores pairs as "old||new|;". Here "一" is mapped to "1".
                Assert.Equal("<开始内容素材=>内容1=>标题结束内容素材><开始内容排版=>段首缩进=>结束内容排版><开始替换字符=>一||1|;结束替换字符>", t.窗口.textBox内容规则.Text);

                t.调用("textBox_内容切换规则_Click", null, EventArgs.Empty);
                Assert.True(t.控件<Button>("button_内容切换规则").Visible);
                // The switch-rule box shows only its own button and hides the material button.
                Assert.False(t.控件<Button>("button内容素材").Visible);
                添加内容素材切换规则 切换 = 对话框<添加内容素材切换规则>(t, "button_内容切换规则_Click");
                点(切换, "button添加");
                Assert.Equal("错误提示!请选择内容素材!", t.消息.Last());
                切换.comboBox内容选项.SelectedItem = "内容1";
                ((RadioButton)切换.Controls["radioButton随机切换"]).Checked = true;
                点(切换, "button添加");
                Assert.Equal("<开始内容素材切换=>内容1=>随机切换结束内容素材切换>\r\n", t.窗口.textBox_内容切换规则.Text);
                // After successful inserts every dialog has closed; only the startup and
                // activation windows remain.
                Assert.DoesNotContain(Application.OpenForms.OfType<Form>(), f => !(f is 启动窗口 || f is 激活窗口));
            }
        }

        [Fact]
        public void 没有素材时不能插入内容素材()
        {
            using (测试窗口 t = new 测试窗口())
            {
                // With no materials, the handler reports an error and opens no dialog.
                t.调用("button内容素材_Click", null, EventArgs.Empty);
                Assert.Equal("错误提示!你没添加任何内容素材,请添加内容素材以后再操作!", t.消息.Last());
                Assert.Empty(Application.OpenForms.OfType<插入内容素材>());
            }
        }

        [Fact]
        public void 单组合文章_随机字符_内容排版_替换字符_标题去掉换行()
        {
            using (测试窗口 t = new 测试窗口())
            {
                t.加素材("内容1", "标题一", "第一段\r\n\r\n第二段");
                t.窗口.textBox内容规则.Text = "<开始内容排版=>段首缩进=>段后加空行结束内容排版>\r\n<开始内容素材=>内容1=>内容结束内容素材>\r\n<开始替换字符=>第一||首|;段||节|;结束替换字符>";
                t.调用("内容初始化第一行");
                // The source "第一段\r\n\r\n第二段" comes out as two paragraphs, each indented six
                // spaces, with one blank line between them. "第一" becomes "首" and "段" becomes "节",
                // giving "首节" and "第二节".
                Assert.Equal("      首节\r\n\r\n      第二节", t.窗口.单组合文章(t.窗口.textBox内容规则.Text, "内容", 0));
                t.窗口.textBox内容规则.Text = "<开始内容排版=>段后加空行结束内容排版><开始内容素材=>内容1=>内容结束内容素材>";
                // Without 段首缩进 the text is unindented, and still has a single blank line between
                // paragraphs.
                Assert.Equal("第一段\r\n\r\n第二段", t.窗口.单组合文章(t.窗口.textBox内容规则.Text, "内容", 0));
                // In 标题 mode all line breaks are dropped, from the rule as well as from the
                // content. The random tags yield 4 digits, 2 letters and 3 letters or digits.
                Assert.Matches("^编号[0-9]{4}[a-zA-Z]{2}[0-9a-zA-Z]{3}标题一第一段第二段$", t.窗口.单组合文章("编号<开始随机字符=>随机数字=>4结束随机字符><开始随机字符=>随机字母=>2结束随机字符>\r\n<开始随机字符=>随机数字字母=>3结束随机字符><开始内容素材=>内容1=>标题结束内容素材><开始内容素材=>内容1=>内容结束内容素材>", "标题", 0));
                // Three random Chinese characters give a string of length 3.
                Assert.Equal(3, t.窗口.单组合文章("<开始随机字符=>随机汉字=>3结束随机字符>", "标题", 0).Length);
            }
        }
    }
}
