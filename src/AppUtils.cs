/*
 * Static helpers used by every dialog and the main window. They read and write UTF-8 files under
 * the program directory, pull text between two markers with regular expressions, and build random
 * strings from fixed character tables. 插入规则标签 splices a tag into whichever rule box is selected in
 * 启动窗口, at a caret position the window remembers. All server calls go through 取网页, which turns any
 * exception into an empty string. 软件初始化 chains these at startup: it sends the saved key from
 * config\kami.ini for checking, enables or disables buttons from the reply, and then checks the
 * version.
 */
using System;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;

namespace 通用
{
    //通用工具
    public static class AppUtils
    {
        /// <summary>
        /// One Random instance shared by GetRandNum and 取随机, so calls made in quick succession do
        /// not share a seed.
        /// </summary>
        static readonly Random 随机 = new Random();
        const string 数字 = "0123456789";
        const string 字母 = "abcdefghijklmnopqrstuvwxyzABCDEFGHIJKLMNOPQRSTUVWXYZ";
        const string 常用汉字 = "的一是在不了有和人这中大为上个国我以要他时来用们生到作地于出就分对成会可主发年动同工也能下过子说产种面而方后多定行学法所民得经十三之进着等部度家电力里如水化高自二理起小物现实加量都两体制机当使点从业本";

        //程序所在目录,以分隔符结尾
        public static string qu_mulu()
        {
            // Callers append "config\\kami.ini" straight onto this path, so they rely on the
            // trailing separator.
            return AppDomain.CurrentDomain.BaseDirectory;
        }

        public static void 创建文件夹(string 路径)
        {
            Directory.CreateDirectory(路径);
        }

        public static string 读入文件(string 路径)
        {
            // A missing file yields an empty string instead of an exception, so on a first run
            // zyanzheng sends an empty key.
            return File.Exists(路径) ? File.ReadAllText(路径, Encoding.UTF8) : string.Empty;
        }

        public static void 写入文件(string 内容, string 路径)
        {
            File.WriteAllText(路径, 内容, Encoding.UTF8);
        }

        public static bool 寻找文本(string 文本, string 找)
        {
            return 文本.Contains(找);
        }

        //取出第一个左边文本和其后右边文本之间的内容
        public static string 取中间(string 文本, string 左, string 右)
        {
            // Both markers are escaped so regex symbols in them count as plain text. The lazy
            // group with Singleline can cross line breaks and stops at the first right marker. For
            // example, "a[x]b[y]" with "[" and "]" gives "x".
            Match 结果 = Regex.Match(文本, Regex.Escape(左) + "(.*?)" + Regex.Escape(右), RegexOptions.Singleline);
            return 结果.Success ? 结果.Groups[1].Value : string.Empty;
        }

        public static string[] 取中间_批量(string 文本, string 左, string 右)
        {
            // Uses the same pattern for every non-overlapping match, so "a[x]b[y]" gives
            // {"x","y"}; no match gives an empty array.
            return Regex.Matches(文本, Regex.Escape(左) + "(.*?)" + Regex.Escape(右), RegexOptions.Singleline).Cast<Match>().Select(m => m.Groups[1].Value).ToArray();
        }

        public static string[] 分割文本(string 文本, string 分隔符)
        {
            // StringSplitOptions.None keeps empty entries, so "a,,b" split on "," gives three
            // items.
            return 文本.Split(new string[] { 分隔符 }, StringSplitOptions.None);
        }

        //包含两端
        public static int GetRandNum(int 小, int 大)
        {
            // Random.Next excludes its upper bound, so adding 1 makes 大 reachable; (1, 6) returns
            // 1 to 6.
            return 随机.Next(小, 大 + 1);
        }

        static string 取随机(string 字符表, int 个数)
        {
            StringBuilder 结果 = new StringBuilder();
            // A count of zero or less skips the loop and returns an empty string.
            for (int i = 0; i < 个数; i++)
            {
                结果.Append(字符表[随机.Next(字符表.Length)]);
            }
            return 结果.ToString();
        }

        public static string 取随机数字(int 个数)
        {
            return 取随机(数字, 个数);
        }

        public static string 取随机字母(int 个数)
        {
            return 取随机(字母, 个数);
        }

        public static string 取随机数字字母(int 个数)
        {
            // Draws from the 62-character union of digits and both letter cases.
            return 取随机(数字 + 字母, 个数);
        }

        public static string 取随机汉字(int 个数)
        {
            return 取随机(常用汉字, 个数);
        }

        public static string 删除尾端空行(string 文本)
        {
            // TrimEnd with no arguments strips all trailing whitespace, including spaces and tabs,
            // not only blank lines.
            return 文本.TrimEnd();
        }

        public static string 取当前详细时间()
        {
            // Fourteen digits in year, month, day, 24-hour hour, minute and second order, so the
            // strings sort by time.
            return DateTime.Now.ToString("yyyyMMddHHmmss");
        }

        //去掉文件名不能用的字符
        public static string 格式化标题(string 标题)
        {
            // Removes \ / : * ? " < > | wherever they appear.
            return Regex.Replace(标题, "[\\\\/:*?\"<>|]", string.Empty);
        }

        public static string 指定位置插入字符(string 文本, int 位置, string 插入)
        {
            // Clamps the position to the text length, so a stored caret past the end appends
            // instead of throwing.
            return 文本.Insert(Math.Min(位置, 文本.Length), 插入);
        }

        //对话框把标签插入标题规则或内容规则的光标处
        public static void 插入规则标签(启动窗口 窗口, string 标签)
        {
            // The title radio button decides which rule box receives the tag; otherwise it goes to
            // the content rule box.
            if (窗口.radioButton设置标题.Checked)
            {
                窗口.textBox标题规则.Text = 指定位置插入字符(窗口.textBox标题规则.Text, 窗口.标题规则选中位置, 标签);
                // Moves the stored caret past the inserted tag, so the next insert lands after
                // this one rather than before it.
                窗口.标题规则选中位置 += 标签.Length;
            }
            else
            {
                窗口.textBox内容规则.Text = 指定位置插入字符(窗口.textBox内容规则.Text, 窗口.内容规则选中位置, 标签);
                窗口.内容规则选中位置 += 标签.Length;
            }
        }

        public static void open_ml(string 目录)
        {
            if (!Directory.Exists(目录))
            {
                MessageBox.Show("目录不存在,请先添加正确的目录!", "错误提示!");
                return;
            }
            // Starting a directory path opens it in the shell's file browser.
            Process.Start(目录);
        }

        public static void 关闭进程(Thread 线程)
        {
            // A null or finished thread is ignored; only a live thread is aborted.
            if (线程 != null && 线程.IsAlive)
            {
                线程.Abort();
            }
        }

        //从服务器取页面,失败返回空
        internal static string 取网页(string 页面)
        {
            try
            {
                using (WebClient wc = new WebClient())
                {
                    wc.Encoding = Encoding.UTF8;
                    // The configured server address and the page name are joined with no
                    // separator.
                    return wc.DownloadString(ConfigurationManager.AppSettings["服务器地址"] + 页面);
                }
            }
            catch (Exception)
            {
                // Every failure collapses to an empty string, which callers treat as "no answer".
                return string.Empty;
            }
        }

        public static string yanzheng(string 卡密)
        {
            // Escapes the key so it is safe inside the query string.
            string 结果 = 取网页("yanzheng?kami=" + Uri.EscapeDataString(卡密));
            // An empty reply becomes a network-failure message, so callers only test for the
            // success text.
            return 结果 == string.Empty ? "网络连接失败,请检查网络!" : 结果;
        }

        public static string zyanzheng()
        {
            return yanzheng(读入文件(qu_mulu() + "config\\kami.ini"));
        }

        public static string 获取新下载链接()
        {
            return 取网页("xiazai");
        }

        public static void 软件初始化(启动窗口 窗口)
        {
            窗口.label_title.Text = 窗口.Text;
            // Activation counts as successful when the reply merely contains 激活成功.
            if (寻找文本(zyanzheng(), "激活成功"))
            {
                窗口.启用按钮();
            }
            else
            {
                窗口.停用按钮();
                窗口.启动验证窗口();
            }
            string 版本 = 取网页("banben");
            // This runs whatever the activation result. A failed request leaves the label hidden,
            // and any difference from the product version shows it, not only a newer one.
            if (版本 != string.Empty && 版本 != Application.ProductVersion)
            {
                窗口.label_新版本.Text = "发现新版本:" + 版本;
                窗口.label_新版本.Visible = true;
            }
        }
    }
}
