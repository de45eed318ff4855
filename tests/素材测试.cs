/*
 * Drives the main window's material handlers against a temp file: import, export, count,
 * delete-selected and clear. After each step it checks the list view, the count labels, the log or
 * the message. It finishes with a keyword import that normalizes square brackets.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace 通用
{
    /// <summary>
    /// Using the same collection name as the other window test classes makes xUnit run them one at
    /// a time instead of in parallel.
    /// </summary>
    [Collection("窗口")]
    public class 素材测试
    {
        [Fact]
        public void 导入内容素材_计数_导出_删除选中和清空()
        {
            using (测试窗口 t = new 测试窗口())
            {
                string 文件 = Path.Combine(Path.GetTempPath(), "内容素材.txt");
                // Records end in "|;" and fields are split by "|". The second record has a single
                // field, so its title column comes out empty, as the test checks.
                File.WriteAllText(文件, "标题一|内容一|;\r\n内容二|;\r\n");
                // Tab index 4 picks the list checked below, listView_内容1. Index 0 is used later
                // for listView_关键词1.
                t.控件<TabControl>("tabControl_内容").SelectedIndex = 4;
                t.文件 = 文件;
                t.调用("button导入素材_Click", null, EventArgs.Empty);
                ListView 列表 = t.控件<ListView>("listView_内容1");
                Assert.Equal(2, 列表.Items.Count);
                Assert.Equal("标题一", 列表.Items[0].SubItems[1].Text);
                Assert.Equal("内容一", 列表.Items[0].SubItems[2].Text);
                Assert.Equal("", 列表.Items[1].SubItems[1].Text);
                Assert.Contains("成功在[内容1]这个列表导入素材!", t.控件<TextBox>("textBox运行日志").Text);

                string 导出 = Path.Combine(Path.GetTempPath(), "导出素材.txt");
                File.Delete(导出);
                t.文件 = 导出;
                t.调用("button导出素材_Click", null, EventArgs.Empty);
                // The second item round-trips as "|" followed by "\r\n内容二|;". Its content keeps
                // the line break that followed the first ";", which is why a later check trims it.
                Assert.Equal("标题一|内容一|;\r\n|\r\n内容二|;\r\n", File.ReadAllText(导出));

                列表.Items[0].Selected = true;
                t.调用("timer_检测内容数量_Tick", null, EventArgs.Empty);
                Assert.Equal("总2个", t.控件<Label>("label内容数量").Text);
                Assert.Equal("选1个", t.控件<Label>("label选中数量").Text);
                // A Cancel answer to the delete confirmation leaves both items in place. The OK
                // answer that follows removes only the selected first item.
                t.回答 = DialogResult.Cancel;
                t.调用("button删除选中_Click", null, EventArgs.Empty);
                Assert.Equal(2, 列表.Items.Count);
                t.回答 = DialogResult.OK;
                t.调用("button删除选中_Click", null, EventArgs.Empty);
                Assert.Equal("内容二", 列表.Items[0].SubItems[2].Text.Trim());
                t.调用("button清空素材_Click", null, EventArgs.Empty);
                Assert.Empty(列表.Items);
                // With the list empty, delete shows a prompt instead of asking for confirmation.
                t.调用("button删除选中_Click", null, EventArgs.Empty);
                Assert.Contains("提示！您当前未选中任何条目！", t.消息);

                //半角方括号换成全角,全角的保持不变
                File.WriteAllText(文件, "[苹果]\r\n【香蕉】\r\n");
                t.控件<TabControl>("tabControl_内容").SelectedIndex = 0;
                t.文件 = 文件;
                t.调用("button导入素材_Click", null, EventArgs.Empty);
                Assert.Equal(new[] { "【苹果】", "【香蕉】" }, t.控件<ListView>("listView_关键词1").Items.Cast<ListViewItem>().Select(i => i.SubItems[1].Text));
            }
        }
    }
}
