using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace 通用
{
    //启动服务器替身,所有测试共用,依次运行
    public class 服务器替身 : IDisposable
    {
        readonly Process 进程;

        public 服务器替身()
        {
            进程 = Process.Start(new ProcessStartInfo("python3", "\"" + Path.Combine(Path.GetDirectoryName(源文件()), "..", "stubs", "服务器.py") + "\"") { UseShellExecute = false });
            //等替身开始监听,最多十秒
            for (int i = 0; i < 100; i++)
            {
                try
                {
                    new TcpClient("127.0.0.1", 8090).Close();
                    break;
                }
                catch (SocketException)
                {
                    Thread.Sleep(100);
                }
            }
        }

        static string 源文件([CallerFilePath] string 路径 = "")
        {
            return 路径;
        }

        public void Dispose()
        {
            进程.Kill();
        }
    }

    [CollectionDefinition("窗口")]
    public class 窗口集合 : ICollectionFixture<服务器替身>
    {
    }

    //打开主窗口,代替人回答消息框和文件对话框
    public class 测试窗口 : IDisposable
    {
        public readonly 启动窗口 窗口;
        public readonly List<string> 消息 = new List<string>();
        public DialogResult 回答 = DialogResult.OK;
        public string 文件 = null;
        readonly System.Windows.Forms.Timer 计时器 = new System.Windows.Forms.Timer { Interval = 50 };

        public 测试窗口()
        {
            File.Delete(AppUtils.qu_mulu() + "config/kami.ini");
            计时器.Tick += 代答;
            计时器.Start();
            窗口 = new 启动窗口();
            窗口.Show();
            //显示每个标签页,列表才能选中
            TabControl 标签 = 控件<TabControl>("tabControl_内容");
            for (int i = 0; i < 标签.TabCount; i++)
            {
                标签.SelectedIndex = i;
                Application.DoEvents();
            }
            标签.SelectedIndex = 0;
        }

        void 代答(object sender, EventArgs e)
        {
            foreach (Form 窗体 in Application.OpenForms.Cast<Form>().ToList())
            {
                if (窗体.GetType().Name == "MessageBoxForm")
                {
                    消息.Add(窗体.Text + (string)字段(窗体, "msgbox_text"));
                    窗体.DialogResult = 回答;
                }
                else if (窗体.GetType().Name == "DialogForm" && 字段(窗体, "owner") is FileDialog 对话框)
                {
                    //给的是完整路径:不查 Mono 记在 ~/.mono/mwf_config 里的上次目录,它若已删掉,消息框会在这个计时器里等着没人答
                    对话框.CheckPathExists = false;
                    ((ComboBox)字段(对话框, "fileNameComboBox")).Text = 文件;
                    ((Button)字段(对话框, "openSaveButton")).PerformClick();
                }
            }
        }

        static object 字段(object 对象, string 名字)
        {
            for (Type 类型 = 对象.GetType(); 类型 != null; 类型 = 类型.BaseType)
            {
                FieldInfo 字段信息 = 类型.GetField(名字, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
                if (字段信息 != null)
                {
                    return 字段信息.GetValue(对象);
                }
            }
            return null;
        }

        //按导入素材的样子加一行素材
        public void 加素材(string 列表名, string 标题, string 内容 = null)
        {
            ListView 列表 = 控件<ListView>("listView_" + 列表名);
            ListViewItem 行 = new ListViewItem((列表.Items.Count + 1).ToString());
            行.SubItems.Add(标题);
            if (内容 != null)
            {
                行.SubItems.Add(内容);
            }
            列表.Items.Add(行);
        }

        public object 字段值(string 名字)
        {
            return 字段(窗口, 名字);
        }

        public T 控件<T>(string 名字)
        {
            return (T)字段(窗口, 名字);
        }

        public object 调用(string 方法, params object[] 参数)
        {
            return typeof(启动窗口).GetMethod(方法, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(窗口, 参数);
        }

        public void Dispose()
        {
            计时器.Dispose();
            foreach (Form 窗体 in Application.OpenForms.Cast<Form>().ToList())
            {
                窗体.Dispose();
            }
        }
    }
}
