/*
 * Walks a script's lifecycle. Saving without a name is refused, and saving with materials, rules
 * and output settings writes a .jbnr file under 脚本目录. A No answer on overwrite keeps the old file,
 * New clears the form, and opening the file restores everything. Renaming moves the file, or keeps
 * an existing target when the answer is No.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace 通用
{
    [Collection("窗口")]
    public class 脚本测试
    {
        [Fact]
        public void 保存_新建_导入脚本还原素材规则和设置_修改脚本名()
        {
            using (测试窗口 t = new 测试窗口())
            {
                string 路径 = AppUtils.qu_mulu() + "脚本目录/测试脚本.jbnr";
                string 新路径 = AppUtils.qu_mulu() + "脚本目录/测试脚本2.jbnr";
                // Files left over from earlier runs are removed, so the first save creates the
                // file and the existence checks below mean something.
                File.Delete(路径);
                File.Delete(新路径);
                t.调用("button保存脚本_Click", null, EventArgs.Empty);
                Assert.Equal("错误提示!先给脚本起个名字再继续操作!", t.消息.Last());

                t.加素材("关键词2", "苹果");
                t.加素材("关键词2", "香蕉");
                t.加素材("内容3", "标题一", "第一段\r\n第二段");
                t.窗口.textBox标题规则.Text = "<开始内容素材=>内容3=>标题结束内容素材>";
                t.窗口.textBox内容规则.Text = "<开始内容素材=>关键词2=>关键词结束内容素材>\r\n<开始内容素材=>内容3=>内容结束内容素材>";
                t.窗口.textBox_内容切换规则.Text = "<开始内容素材切换=>内容3=>顺序切换结束内容素材切换>\r\n";
                t.控件<TextBox>("textBox脚本名称").Text = "测试脚本";
                t.控件<CheckBox>("checkBoxhtml").Checked = true;
                t.控件<CheckBox>("checkBox所有文章").Checked = true;
                t.控件<TextBox>("textBox存储目录").Text = Path.GetTempPath();
                t.控件<TextBox>("textBox组合数量").Text = "5";
                t.调用("button保存脚本_Click", null, EventArgs.Empty);
                Assert.Equal("提示!保存成功!", t.消息.Last());
                // This snapshot is the baseline that shows the refused overwrite left the file
                // unchanged.
                string 脚本 = File.ReadAllText(路径);

                //已存在时询问,选否不覆盖
                t.回答 = DialogResult.No;
                // Changing a rule makes a real overwrite detectable as changed content.
                t.窗口.textBox标题规则.Text = "改过的规则";
                t.调用("button保存脚本_Click", null, EventArgs.Empty);
                Assert.Equal(脚本, File.ReadAllText(路径));
                Assert.EndsWith("取消保存脚本", t.控件<TextBox>("textBox运行日志").Text);

                t.调用("button新建脚本_Click", null, EventArgs.Empty);
                Assert.Empty(t.控件<ListView>("listView_关键词2").Items);
                Assert.Equal("", t.窗口.textBox标题规则.Text);
                // New resets the saved-name label along with the lists and rules.
                Assert.Equal("尚未保存", t.控件<Label>("label备用脚本名称").Text);

                t.回答 = DialogResult.OK;
                // The open handler runs with the path just saved and an OK answer set.
                t.文件 = 路径;
                t.调用("button打开脚本_Click", null, EventArgs.Empty);
                ListView 关键词 = t.控件<ListView>("listView_关键词2");
                Assert.Equal(new[] { "苹果", "香蕉" }, 关键词.Items.Cast<ListViewItem>().Select(i => i.SubItems[1].Text));
                ListViewItem 内容 = t.控件<ListView>("listView_内容3").Items.Cast<ListViewItem>().Single();
                Assert.Equal("标题一", 内容.SubItems[1].Text);
                // Multi-line content comes back with its "\r\n" intact, not split into separate
                // items.
                Assert.Equal("第一段\r\n第二段", 内容.SubItems[2].Text);
                Assert.Equal("<开始内容素材=>内容3=>标题结束内容素材>", t.窗口.textBox标题规则.Text);
                Assert.Equal("<开始内容素材=>关键词2=>关键词结束内容素材>\r\n<开始内容素材=>内容3=>内容结束内容素材>", t.窗口.textBox内容规则.Text);
                Assert.Equal("<开始内容素材切换=>内容3=>顺序切换结束内容素材切换>\r\n", t.窗口.textBox_内容切换规则.Text);
                Assert.True(t.控件<CheckBox>("checkBoxhtml").Checked);
                Assert.True(t.控件<CheckBox>("checkBox所有文章").Checked);
                Assert.Equal(Path.GetTempPath(), t.控件<TextBox>("textBox存储目录").Text);
                Assert.Equal("5", t.控件<TextBox>("textBox组合数量").Text);
                // After opening, the label holds the loaded name. The rename below starts from it.
                Assert.Equal("测试脚本", t.控件<Label>("label备用脚本名称").Text);

                t.控件<TextBox>("textBox脚本名称").Text = "测试脚本2";
                // The rename moves 测试脚本.jbnr to the name now in the textbox, 测试脚本2.
                t.调用("button修改脚本名_Click", null, EventArgs.Empty);
                Assert.False(File.Exists(路径));
                Assert.True(File.Exists(新路径));
                Assert.EndsWith("修改脚本名称成功", t.控件<TextBox>("textBox运行日志").Text);

                //改成已有的脚本名又不覆盖时,原脚本保留
                File.WriteAllText(路径, "已有的脚本");
                t.控件<TextBox>("textBox脚本名称").Text = "测试脚本";
                t.回答 = DialogResult.No;
                // The target name already exists and the answer is No, so both files stay as they
                // were and the log reports the cancel.
                t.调用("button修改脚本名_Click", null, EventArgs.Empty);
                Assert.True(File.Exists(新路径));
                Assert.Equal("已有的脚本", File.ReadAllText(路径));
                Assert.EndsWith("取消保存脚本", t.控件<TextBox>("textBox运行日志").Text);
            }
        }
    }
}
