/*
 * Runs article combining end to end. It fills keyword and content lists and the title, content and
 * switch rules, calls 内容初始化第一行 and then 组合文章, and compares the files written to a fresh temp
 * directory. Txt, html, all-in-one-file and .doc outputs are covered. Further tests cover the
 * thread that list and log events arrive on when combining runs on a worker thread, a random
 * switch over a single item, the preview file and form, and the output checkboxes that exclude
 * each other.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace 通用
{
    [Collection("窗口")]
    public class 组合测试
    {
        /// <summary>
        /// A Guid-named directory starts empty on every run, so the exact file counts asserted
        /// below hold.
        /// </summary>
        static string 新目录()
        {
            string 目录 = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(目录);
            return 目录;
        }

        //两篇文章:关键词1 不切换,内容1 顺序切换
        static void 填素材和规则(测试窗口 t)
        {
            t.加素材("关键词1", "苹果");
            t.加素材("内容1", "标题一", "第一段\r\n第二段");
            t.加素材("内容1", "标题二", "第三段");
            // The title comes from 内容1's title column. The content puts 关键词1's keyword line before
            // 内容1's body.
            t.窗口.textBox标题规则.Text = "<开始内容素材=>内容1=>标题结束内容素材>";
            t.窗口.textBox内容规则.Text = "<开始内容素材=>关键词1=>关键词结束内容素材>\r\n<开始内容素材=>内容1=>内容结束内容素材>";
            // Only 内容1 switches, in order, so the second article gets 标题二 and 第三段 while the
            // keyword stays 苹果.
            t.窗口.textBox_内容切换规则.Text = "<开始内容素材切换=>内容1=>顺序切换结束内容素材切换>\r\n";
        }

        [Fact]
        public void 组合文章每篇一个txt文件_保留换行_写日志()
        {
            using (测试窗口 t = new 测试窗口())
            {
                填素材和规则(t);
                string 目录 = 新目录();
                t.控件<TextBox>("textBox存储目录").Text = 目录;
                // Three articles are requested but only two content items exist. Two files are
                // written, the log stops at "进度:2/3", and the completion message still appears.
                t.控件<TextBox>("textBox组合数量").Text = "3";
                t.调用("内容初始化第一行");
                t.调用("组合文章");
                // In txt output the title only names the file. The body is the keyword line and
                // then each content line, joined by "\r\n".
                Assert.Equal("苹果\r\n第一段\r\n第二段", File.ReadAllText(Path.Combine(目录, "标题一.txt")));
                Assert.Equal("苹果\r\n第三段", File.ReadAllText(Path.Combine(目录, "标题二.txt")));
                Assert.Equal(2, Directory.GetFiles(目录).Length);
                string 日志 = t.控件<TextBox>("textBox运行日志").Text;
                Assert.Contains("进度:2/3->成功组合文章标题:标题二", 日志);
                Assert.Equal("提示!已成功组合所有文章!", t.消息.Last());
                t.调用("button_停止_Click", null, EventArgs.Empty);
                Assert.EndsWith("已停止文章组合!", t.控件<TextBox>("textBox运行日志").Text);
            }
        }

        [Fact]
        public void 组合文章html源码分段_所有文章存一个文件()
        {
            using (测试窗口 t = new 测试窗口())
            {
                填素材和规则(t);
                string 目录 = 新目录();
                t.控件<TextBox>("textBox存储目录").Text = 目录;
                t.控件<TextBox>("textBox组合数量").Text = "2";
                // html wraps every line in <p>. With 所有文章 checked, each article starts with its
                // title paragraph and ends with a separator paragraph, and all articles go into a
                // single file.
                t.控件<CheckBox>("checkBoxhtml").Checked = true;
                t.控件<CheckBox>("checkBox所有文章").Checked = true;
                t.调用("内容初始化第一行");
                t.调用("组合文章");
                Assert.Equal("<p>标题一</p><p>苹果</p>\r\n<p>第一段</p>\r\n<p>第二段</p>\r\n<p>==========内容分隔符==========</p><p>标题二</p><p>苹果</p>\r\n<p>第三段</p>\r\n<p>==========内容分隔符==========</p>", File.ReadAllText(Directory.GetFiles(目录).Single()));

                //word 文档是 html,存成 Word 能打开的 .doc
                目录 = 新目录();
                t.控件<TextBox>("textBox存储目录").Text = 目录;
                t.控件<CheckBox>("checkBoxword").Checked = true;
                t.控件<CheckBox>("checkBox一个文章").Checked = true;
                t.调用("内容初始化第一行");
                t.调用("组合文章");
                // The .doc file is named after the title and wraps the <p> body in <html>, with no
                // title paragraph inside.
                Assert.Equal("<html><p>苹果</p>\r\n<p>第三段</p>\r\n</html>", File.ReadAllText(Path.Combine(目录, "标题二.doc")));
            }
        }

        [Fact]
        public void 组合线程在窗口线程上切换素材和写日志()
        {
            using (测试窗口 t = new 测试窗口())
            {
                填素材和规则(t);
                string 目录 = 新目录();
                t.控件<TextBox>("textBox存储目录").Text = 目录;
                t.控件<TextBox>("textBox组合数量").Text = "2";
                List<int> 线程 = new List<int>();
                // Records the thread id of every selection change and log change, to compare with
                // the test thread afterwards.
                t.控件<ListView>("listView_内容1").SelectedIndexChanged += (s, e) => 线程.Add(Thread.CurrentThread.ManagedThreadId);
                t.控件<TextBox>("textBox运行日志").TextChanged += (s, e) => 线程.Add(Thread.CurrentThread.ManagedThreadId);
                t.调用("内容初始化第一行");
                //和开始组合一样在新线程上组合
                Thread 组合 = new Thread(() => t.调用("组合文章")) { IsBackground = true };
                组合.Start();
                Stopwatch 计时 = Stopwatch.StartNew();
                // Messages are pumped while the worker runs, so any call it hands back to this
                // thread can complete. The 10-second limit turns a hang into a failed assert.
                while (组合.IsAlive && 计时.ElapsedMilliseconds < 10000)
                {
                    Application.DoEvents();
                }
                Assert.False(组合.IsAlive);
                Assert.Equal(2, Directory.GetFiles(目录).Length);
                Assert.NotEmpty(线程);
                // Every recorded event ran on the test thread, never on the worker.
                Assert.All(线程, id => Assert.Equal(Thread.CurrentThread.ManagedThreadId, id));
            }
        }

        [Fact]
        public void 只有一个素材时随机切换不卡住()
        {
            using (测试窗口 t = new 测试窗口())
            {
                t.加素材("内容1", "标题一", "第一段");
                t.窗口.textBox_内容切换规则.Text = "<开始内容素材切换=>内容1=>随机切换结束内容素材切换>\r\n";
                t.调用("内容初始化第一行");
                string 文章 = null;
                // With one item, a random switch has nothing else to pick. The 5-second Join turns
                // an endless pick into a failure.
                Thread 组合 = new Thread(() => 文章 = t.窗口.单组合文章("<开始内容素材=>内容1=>内容结束内容素材>", "内容", 1)) { IsBackground = true };
                组合.Start();
                Assert.True(组合.Join(5000));
                Assert.Equal("第一段", 文章);
            }
        }

        [Fact]
        public void 预览文章写出x_html并打开预览窗口()
        {
            using (测试窗口 t = new 测试窗口())
            {
                // Without a title rule, preview refuses to run and reports why.
                t.调用("button_预览文章_Click", null, EventArgs.Empty);
                Assert.Equal("错误提示!请添加标题规则,不然组合的文章没标题无法导出文章!", t.消息.Last());
                填素材和规则(t);
                t.调用("button_预览文章_Click", null, EventArgs.Empty);
                // Preview writes config/x.html. The title becomes a centered H3, and the keyword
                // and body lines are joined with <br>.
                Assert.Equal("<meta charset=utf-8><H3 style='text-align:center;margin-bottom:10px;'>标题一</H3>苹果<br>第一段<br>第二段", File.ReadAllText(AppUtils.qu_mulu() + "config/x.html"));
                Assert.Single(Application.OpenForms.OfType<预览文章>());
            }
        }

        [Fact]
        public void 文档类型只选一个_存储样式二选一_存储目录记住()
        {
            using (测试窗口 t = new 测试窗口())
            {
                // txt, html and word act as one choice. Unchecking word falls back to txt.
                CheckBox txt = t.控件<CheckBox>("checkBoxtxt"), html = t.控件<CheckBox>("checkBoxhtml"), word = t.控件<CheckBox>("checkBoxword");
                word.Checked = true;
                Assert.False(txt.Checked || html.Checked);
                word.Checked = false;
                Assert.True(txt.Checked);
                html.Checked = true;
                Assert.False(txt.Checked || word.Checked);
                t.控件<CheckBox>("checkBox所有文章").Checked = true;
                // 所有文章 and 一个文章 are complementary; clearing one checks the other.
                Assert.False(t.控件<CheckBox>("checkBox一个文章").Checked);
                t.控件<CheckBox>("checkBox所有文章").Checked = false;
                Assert.True(t.控件<CheckBox>("checkBox一个文章").Checked);

                string 目录 = 新目录();
                t.控件<TextBox>("textBox存储目录").Text = 目录;
                // Changing the storage directory text writes it to config/ml.ini straight away.
                Assert.Equal(目录, File.ReadAllText(AppUtils.qu_mulu() + "config/ml.ini"));
                Directory.Delete(目录);
                // Once the directory is deleted, the open-directory handler reports an error.
                t.调用("button打开存储目录_Click", null, EventArgs.Empty);
                Assert.Equal("错误提示!目录不存在,请先添加正确的目录!", t.消息.Last());
            }
        }
    }
}
