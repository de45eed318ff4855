/*
 * Runs the main window of a batch article composer, which fills title and content rule templates
 * with entries taken from eleven material lists and writes the results to files. The user loads
 * lists from text files, writes rules into three text boxes and sets output options; 导出脚本 and 导入脚本
 * save and restore all of this as a tagged .jbnr text file. Pressing start runs a set of checks
 * and then starts the worker thread 组合文章. For each article, that thread marshals 单组合文章 onto the UI
 * thread, once for content and once for title. 单组合文章 expands placeholders in a fixed order:
 * material, random characters, layout, replacement. Selection state in each ListView is the shared
 * cursor that decides which material row an article uses next.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Management;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;


namespace 通用
{
    public partial class 启动窗口 : Form
    {
        #region  //使窗体可拖动
        /// <summary>
        /// ReleaseCapture and SendMessage work as a pair in panel_title_MouseMove so that the
        /// borderless window can be dragged by its title panel.
        /// </summary>
        [DllImport("user32.dll")]
        public static extern bool ReleaseCapture();//释放鼠标捕获。
        [DllImport("user32.dll")]
        public static extern int SendMessage(IntPtr hwnd, int wMsg, int wParam, int lParam);//发送消息声明。
        /// <summary>
        /// A WM_SYSCOMMAND message whose wParam is SC_MOVE + HTCAPTION makes Windows start its own
        /// window-move loop, as if the user had dragged a normal caption bar.
        /// </summary>
        public const int WM_SYSCOMMAND = 0x0112;
        public const int SC_MOVE = 0xF010;
        public const int HTCAPTION = 0x0002;
        #endregion
        /// <summary>
        /// The worker thread running 组合文章. The start handler refuses to launch a second one while
        /// it is alive, and the stop button and 停用按钮 pass it to AppUtils.关闭进程.
        /// </summary>
        System.Threading.Thread tt;
        /// <summary>
        /// Caret positions in the title and content rule boxes. They are refreshed on click and on
        /// key-up and are public, so they can be read through the form instance.
        /// </summary>
        public int 标题规则选中位置;
        public int 内容规则选中位置;
        public 启动窗口()
        {
            InitializeComponent();
            // The worker thread reads text boxes and check boxes directly (for example textBox组合数量
            // and checkBox所有文章), so the cross-thread check is switched off for the whole process;
            // otherwise those reads throw InvalidOperationException when a debugger is attached.
            Control.CheckForIllegalCrossThreadCalls = false; //允许跨线程访问控件
        }
        #region //使窗体可拖动
        private void panel_title_MouseMove(object sender, MouseEventArgs e)
        {
            // Only a left-button drag moves the window; other buttons pass through.
            if (e.Button == MouseButtons.Left)
            {
                // The panel holds mouse capture while the button is down, so capture must be
                // released before the system move loop can take over the mouse.
                ReleaseCapture();//释放焦点。
                SendMessage(Handle, WM_SYSCOMMAND, SC_MOVE + HTCAPTION, 0);
                //上面的函数是移动窗体
            }
        }
        #endregion


        /// <summary>
        /// Initialisation goes through AppUtils first. The config and 脚本目录 folders are then created
        /// because later code builds paths under them (kami.ini, ml.ini, x.html and the .jbnr
        /// scripts) without checking that they exist.
        /// </summary>
        private void 启动窗口_Load(object sender, EventArgs e) //程序启动的时候运行
        {
            AppUtils.软件初始化(this);
            AppUtils.创建文件夹(AppUtils.qu_mulu() + "config");
            AppUtils.创建文件夹(AppUtils.qu_mulu() + "脚本目录");
        }



      

        /// <summary>
        /// Restores the start button's text and makes it visible again.
        /// </summary>
        public void 启用按钮()
        {
            button开始组合.Text = "开始组合";
            this.button开始组合.Visible = true;

        }

        /// <summary>
        /// Hides the start button so no new run can be started, then stops any running worker
        /// through AppUtils.关闭进程. timeryz_Tick calls this after its activation check fails.
        /// </summary>
        public void 停用按钮()
        {
            button开始组合.Text = "未激活";
            this.button开始组合.Visible = false;
            AppUtils.关闭进程(tt);
        }
        /// <summary>
        /// Opens the activation window without blocking. Setting Owner keeps it above this form and
        /// ties its lifetime to it.
        /// </summary>
        public void 启动验证窗口()
        {
            激活窗口 a = new 激活窗口();
            a.Owner = this;//设置它的父窗口
            a.StartPosition = FormStartPosition.CenterScreen;
            a.Show();
        }

        //关闭窗口
        private void pictureBox_close_Click(object sender, EventArgs e)
        {
            // Disposes the form directly instead of calling Close, which tears down the main
            // window and its controls.
            this.Dispose();
        }
        //关闭按钮鼠标进入事件
        private void pictureBox_close_MouseEnter(object sender, EventArgs e)
        {
            // Hover highlight. The leave handler restores 54,108,179, the same colour as
            // panel_title, so the icon blends back into the bar.
            this.pictureBox_close.BackColor = Color.FromArgb(194, 195, 201);
        }
        //关闭按钮鼠标离开事件
        private void pictureBox_close_MouseLeave(object sender, EventArgs e)
        {
            this.pictureBox_close.BackColor = Color.FromArgb(54, 108, 179);
        }

        private void label_联系我们_Click(object sender, EventArgs e) //联系我们
        {
            // The message text comes from a helper class, so the shown contact details can change
            // without editing this handler.
            MessageBox.Show(WeChatContact.GetContactText(), "联系我们！");

        }

        //最小化按钮鼠标进入事件
        private void pictureBox_最小化_MouseEnter(object sender, EventArgs e)
        {
            this.pictureBox_最小化.BackColor = Color.FromArgb(194, 195, 201);
        }

        //最小化按钮鼠标离开事件
        private void pictureBox_最小化_MouseLeave(object sender, EventArgs e)
        {
            this.pictureBox_最小化.BackColor = Color.FromArgb(54, 108, 179);
        }

        private void pictureBox_最小化_Click(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Minimized;
        }

        private void label_联系我们_MouseEnter(object sender, EventArgs e)
        {
            this.label_联系我们.ForeColor = Color.FromArgb(255, 255, 255);
        }

        private void label_联系我们_MouseLeave(object sender, EventArgs e)
        {
            this.label_联系我们.ForeColor = Color.FromArgb(185, 209, 234);
        }

        private void label_使用说明_MouseEnter(object sender, EventArgs e)
        {
            this.label_使用说明.ForeColor = Color.FromArgb(255, 255, 255);
        }

        private void label_使用说明_MouseLeave(object sender, EventArgs e)
        {
            this.label_使用说明.ForeColor = Color.FromArgb(185, 209, 234);
        }

        private void label_使用说明_Click(object sender, EventArgs e)
        {
            // Static help text; the label that raises this is hidden in the designer.
            MessageBox.Show("下面是使用说明\r\n\r\n一、第一步要点击生成！", "使用说明！");
        }


        #region //暂停窗体执行多少秒
        /// <summary>
        /// The argument is in seconds despite the variable name: WaitTime(2) becomes 2000 and the
        /// loop spins until TickCount has moved on by 2000 ms. DoEvents inside the loop keeps the
        /// window painting and reacting while it waits.
        /// </summary>
        public static void WaitTime(int milliSecond)
        {
            milliSecond *= 1000;
            int start = System.Environment.TickCount;
            while (Math.Abs(System.Environment.TickCount - start) < milliSecond)//毫秒            
            {
                Application.DoEvents();
            }
        }
        #endregion

        /// <summary>
        /// Reads config\kami.ini, passes its text through AppUtils.yanzheng and reports true only
        /// if the result contains 激活成功. A missing or differently worded answer gives false.
        /// </summary>
        private bool zyanzheng()
        {
            bool bfh = false;
            if (AppUtils.寻找文本(AppUtils.yanzheng(AppUtils.读入文件(AppUtils.qu_mulu() + "config\\kami.ini")), "激活成功"))
            {
                bfh = true;
            }
            return bfh;

        }
        private void button1_Click(object sender, EventArgs e)
        {

        }

        private void panel_main_Paint(object sender, PaintEventArgs e)
        {

        }

        private void label_新版本_Click(object sender, EventArgs e)
        {
            // Process.Start hands the link from AppUtils to the shell, which opens it in the
            // default handler.
            System.Diagnostics.Process.Start(AppUtils.获取新下载链接());
        }

        /// <summary>
        /// The help text depends on the selected tab. A caption containing 关键词 means one entry per
        /// line; every other tab expects records ending in |; with an optional title before a
        /// single |. These are the same formats button导入素材_Click parses.
        /// </summary>
        private void button查看素材格式_Click(object sender, EventArgs e)
        {
            string tabname = tabControl_内容.SelectedTab.Text;
            string ts = string.Empty;
            if (tabname.IndexOf("关键词") != -1)
            {
                ts = "导入关键词素材的文件格式必须是txt文档！\r\n\r\n文档的关键词需要一行一个，案例：\r\n\r\n关键词一\r\n关键词二\r\n关键词三";
            }
            else
            {
                ts = "导入关内容素材的文件格式必须是txt文档！\r\n\r\n内容带标题的文档的格式，标题和内容用 | 分割，内容与内容分割用 |; 案例：\r\n\r\n标题一|内容一|;\r\n标题二|内容二|;\r\n标题三|内容三|;\r\n\r\n内容不带标题的文档的格式，内容与内容分割用 |; 案例：\r\n\r\n内容一|;\r\n内容二|;\r\n内容三|;";
            }
            MessageBox.Show(ts, "提示！");
        }



        /// <summary>
        /// Validation runs in a fixed order and each failure shows its message and returns before
        /// any thread exists. Only after every check passes are the lists reset to row 0 and the
        /// worker started.
        /// </summary>
        private void button开始组合_Click(object sender, EventArgs e)
        {
            // Activation is checked through AppUtils.zyanzheng; any answer not containing 激活成功
            // stops the run here.
            if (!AppUtils.寻找文本(AppUtils.zyanzheng(), "激活成功"))
            {
                MessageBox.Show("您没激活!", "错误提示!");
                return;
            }
            if (this.textBox脚本名称.Text == string.Empty)
            {
                MessageBox.Show("请给脚本命名以后再开始组合文章！", "错误提示！");
                return;
            }
            if (this.textBox存储目录.Text == string.Empty)
            {
                MessageBox.Show("请添加存储目录以后再开始组合文章！", "错误提示！");
                return;
            }
            if (!Directory.Exists(this.textBox存储目录.Text))
            {
                MessageBox.Show("你添加的存储目录不存在,请重新添加一个存储目录!！", "错误提示！");
                return;
            }
            if (textBox组合数量.Text == string.Empty)
            {
                MessageBox.Show("请添加组合文章数量以后再开始组合文章！", "错误提示！");
                return;
            }
            try
            {
                // The parse only validates the count and its value is discarded; 组合文章 parses the
                // text again. "0" or "-5" pass this check, and the worker's loop then runs zero
                // times.
                int.Parse(this.textBox组合数量.Text.Trim());
            }
            catch (Exception)
            {
                MessageBox.Show("你填写的组合文章数量并非整数数字,请重新填写!", "错误提示!");
                return;
            }


            bool bfh = true;
            foreach (Control c in this.Controls)
            {
                if (c is ListView)
                {
                    if ((c as ListView).Items.Count > 0)
                    {
                        bfh = false;
                    }
                }
            }

            // Each tab page name minus the tabPage_ prefix is the key 根据名字取listview understands,
            // for example tabPage_内容3 becomes 内容3. bfh becomes false as soon as any list has an
            // item.
            foreach (Control c in tabControl_内容.Controls)
            {
                if (c is TabPage)
                {
                    string 文本框名字 = c.Name.Replace("tabPage_", string.Empty);
                    ListView listview = 根据名字取listview(文本框名字);
                    if (listview.Items.Count > 0)
                    {
                        bfh = false;
                    }
                }
            }
            if (bfh)
            {
                MessageBox.Show("请添加内容素材以后再开始组合文章！", "错误提示！");
                return;
            }
            if (textBox标题规则.Text == string.Empty)
            {
                MessageBox.Show("请添加标题规则,不然组合的文章没标题无法导出文章!", "错误提示!");
                return;
            }
            if (textBox内容规则.Text == string.Empty)
            {
                MessageBox.Show("请添加内容规则,不然组合的文章没内容无法导出文章!", "错误提示!");
                return;
            }
            if (textBox_内容切换规则.Text == string.Empty)
            {
                MessageBox.Show("请添加内容素材切换规则,不然生成文章调用的内容素材是同一个!", "错误提示!");
                return;
            }

            //开始执行组合
            if (tt != null && tt.IsAlive)
            {
                MessageBox.Show("正在组合文章,请先停止组合!", "提示!");
                return;
            }

            //控制首次从第一行开始取数据
            内容初始化第一行();
            // A new Thread is a foreground thread by default, so the process stays alive until
            // composing finishes or the thread is stopped.
            tt = new Thread(组合文章);
            tt.Start();
        }

        /// <summary>
        /// Worker loop that composes kssl articles. It reads option controls directly, but calls
        /// 单组合文章 and 加入日志 through Invoke because those change ListView selections and the log box,
        /// which must happen on the UI thread. Each pass produces at most one article; an empty
        /// content string means a sequential list ran out, and that pass writes nothing.
        /// </summary>
        private void 组合文章()
        {
            #region 设置保存

            int kssl = int.Parse(this.textBox组合数量.Text);
            int cjs = 0;

            // The trailing backslash lets file names be appended directly to the chosen directory.
            string bccwz = this.textBox存储目录.Text + "\\";

            string biaoti = string.Empty;
            string neirong = string.Empty;

            // The title rule loses its line breaks because a title must be a single line; the
            // content rule keeps them so paragraphs survive into the layout steps.
            string biaotiGZ = this.textBox标题规则.Text.Replace("\r\n", string.Empty);
            string neirongGZ = this.textBox内容规则.Text;

            string wenzhang = string.Empty;
            string kuozhanming = string.Empty;

            string 所有的文章 = string.Empty;

            // Both plain text and HTML source are written as .txt; word mode writes HTML text
            // under a .doc extension through 保存为word.
            if (this.checkBoxtxt.Checked || this.checkBoxhtml.Checked)
            {
                kuozhanming = ".txt";
            }
            else
            {
                kuozhanming = ".doc";
            }
            // In single-file mode the file name is fixed once, from the current time, before the
            // loop, so all articles land in that one file.
            if (this.checkBox所有文章.Checked)
            {
                wenzhang = bccwz + AppUtils.取当前详细时间() + kuozhanming;
            }
            #endregion
            // Holds the count from the start of the pass so that a progress line is logged only
            // for a pass in which the count advanced.
            int 上轮计数 = 0;
            while (cjs < kssl)
            {
                上轮计数 = cjs;
                //在窗口线程上切换素材
                neirong = (string)Invoke(new Func<string, string, int, string>(单组合文章), neirongGZ, "内容", cjs);
                biaoti = (string)Invoke(new Func<string, string, int, string>(单组合文章), biaotiGZ, "标题", cjs);

                // Accumulating for one file. In txt mode the title and body are joined with line
                // breaks; in html or word mode the title goes in a <p> so it fits the paragraph
                // markup 单组合文章 produced for the body.
                if (checkBox所有文章.Checked)
                {
                    if (checkBoxtxt.Checked)
                    {
                        // An empty body skips this article, but cjs still advances, so the run
                        // ends after kssl passes even when fewer articles were written.
                        if (neirong != string.Empty)
                        {
                            所有的文章 = 所有的文章 + biaoti + "\r\n" + neirong + "\r\n==========内容分隔符==========\r\n";
                        }
                    }
                    else
                    {
                        if (neirong != string.Empty)
                        {
                            所有的文章 = 所有的文章 + "<p>" + biaoti + "</p>" + neirong + "<p>==========内容分隔符==========</p>";
                        }
                    }

                    cjs++;
                }
                else
                {
                    if (checkBoxword.Checked)
                    {
                        if (neirong != string.Empty)
                        {
                            // Each article is saved under its title, cleaned by AppUtils.格式化标题.
                            // 保存为word opens with FileMode.Create, so a repeated title replaces the
                            // earlier file.
                            保存为word(neirong, bccwz + AppUtils.格式化标题(biaoti) + kuozhanming);
                        }
                    }
                    else
                    {
                        if (neirong != string.Empty)
                        {
                            AppUtils.写入文件(neirong, bccwz + AppUtils.格式化标题(biaoti) + kuozhanming);
                        }
                    }
                    cjs++;
                }
                if (上轮计数 != cjs)
                {
                    Invoke(new Action<string>(加入日志), string.Format("进度:{0}/{1}->成功组合文章标题:{2}", cjs, kssl, biaoti));
                }
            }

            // The combined text is written only once, after the loop, so a run stopped early
            // leaves no single-file output.
            if (checkBox所有文章.Checked)
            {
                if (checkBoxword.Checked)
                {
                    保存为word(所有的文章, wenzhang);
                }
                else
                {
                    AppUtils.写入文件(所有的文章, wenzhang);
                }
            }
            Invoke(new Action<string>(加入日志), "已成功组合所有文章!");
            // The message box is raised from the worker thread, so the thread stays alive until
            // the user closes it.
            MessageBox.Show("已成功组合所有文章!", "提示!");
        }
        /// <summary>
        /// Writes the given HTML inside an html element with StreamWriter's default encoding. The
        /// file is HTML text under whatever extension the path carries, not a binary Word document.
        /// </summary>
        private void 保存为word(string html代码, string 保存路径)
        {
            FileStream myfs = new FileStream(保存路径, FileMode.Create);
            StreamWriter mysw = new StreamWriter(myfs);
            mysw.Write("<html>" + html代码 + "</html>");
            mysw.Close();
            mysw.Dispose();
            myfs.Close();
            myfs.Dispose();
        }
        /// <summary>
        /// Reads the blocks between 开始内容素材切换 and 结束内容素材切换 in the switching rule; the text after
        /// =&gt; in each block names the list to move.
        /// </summary>
        private void 切换内容()
        {
            string[] gzs = AppUtils.取中间_批量(textBox_内容切换规则.Text.Trim().Replace("\r\n", string.Empty), "开始内容素材切换", "结束内容素材切换");

            foreach (string item in gzs)
            {
                string 列表 = AppUtils.分割文本(item, "=>")[1];
                string 规则 = gzs[2];

                ListView listView = 根据名字取listview(列表);

                switch (规则)
                {
                    // Random switching draws indexes until one differs from the current selection,
                    // clears the old selection, then selects the new row.
                    case "随机切换":
                        int sjs = AppUtils.GetRandNum(0, listView.Items.Count - 1);
                        while (sjs == listView.SelectedItems[0].Index)
                        {
                            sjs = AppUtils.GetRandNum(0, listView.Items.Count - 1);
                        }
                        if (listView.SelectedItems.Count > 0)
                        {
                            for (int i = 0; i < listView.SelectedItems.Count; i++)
                            {
                                listView.Items[listView.SelectedItems[i].Index].Selected = false;
                            }
                        }
                        listView.Items[sjs].Selected = true;
                        break;
                    case "顺序切换":
                        // A list with nothing selected is set to row 0 and the method continues to
                        // the next block without advancing it further.
                        if (listView.SelectedItems.Count == 0) { listView.Items[0].Selected = true; continue; }
                        int xuh = listView.SelectedItems[0].Index;
                        // Sequential switching moves one row down and stays on the last row once
                        // it is reached.
                        if (xuh + 1 <= listView.Items.Count - 1)
                        {
                            listView.Items[xuh].Selected = false;
                            listView.Items[xuh + 1].Selected = true;
                        }
                        break;
                }
            }
        }

        //组合单个文章
        public string 单组合文章(string 规则, string 标题或内容, int 计数位置)
        {
            // Expands one rule into finished text. A material placeholder has the form
            // <开始内容素材=>列表=>字段结束内容素材>: the part between the markers, for example 内容1=>标题, gives the
            // list name and the field. If the switching rule mentions that list, its selection is
            // moved first. Every identical placeholder is then replaced with the selected row's
            // field, so with 关键词1 on 苹果, 《<开始内容素材=>关键词1=>关键词结束内容素材>》 becomes 《苹果》. The other
            // placeholder kinds are handled after this, and an empty string means a sequential
            // list ran out.
            string gzcf = 规则; //待处理的文章
            string 当前lb = string.Empty; //当前是哪个文本框的名称
            string zhuang0 = string.Empty;
            string 组合规则 = string.Empty;
            string 关键词符 = string.Empty;
            ListView listView = null;
            string 开始符 = string.Empty;
            string 结束符 = string.Empty;

            int zifc = 0;
            int zezc = 0;

            // The content rule without line breaks is used only to test whether the content rule
            // references a list, which decides whether a title call may advance it.
            string 内容规则 = textBox内容规则.Text.Replace("\r\n", string.Empty);

            string 内容切换 = textBox_内容切换规则.Text.Trim().Replace("\r\n", string.Empty);
            开始符 = "开始内容素材";
            结束符 = "结束内容素材";
            while (AppUtils.寻找文本(gzcf, 开始符) && AppUtils.寻找文本(gzcf, 结束符))
            {
                当前lb = AppUtils.取中间(gzcf, "<" + 开始符 + "=>", 结束符 + ">");
                zhuang0 = "<" + 开始符 + "=>" + 当前lb + 结束符 + ">";
                // hzh[0] is the list name passed to 根据名字取listview and hzh[1] is the field; 关键词 and
                // 标题 read column 1, anything else reads column 2, the content.
                string[] hzh = AppUtils.分割文本(当前lb, "=>");
                组合规则 = hzh[0];
                关键词符 = hzh[1];
                listView = 根据名字取listview(组合规则);

                // A list is moved only if the switching rule contains its name followed by =>;
                // lists not named there keep the row chosen by 内容初始化第一行 for the whole run.
                if (AppUtils.寻找文本(内容切换, 组合规则 + "=>"))
                {
                    //进行切换切换

                    if (AppUtils.寻找文本(内容切换, 组合规则 + "=>随机切换"))
                    {
                        // The redraw loop stops only when the index differs from the current
                        // selection or the list has a single row, so a one-row list keeps its row
                        // instead of looping forever.
                        int 随机 = AppUtils.GetRandNum(0, listView.Items.Count - 1);
                        while (随机 == listView.SelectedItems[0].Index && listView.Items.Count > 1)
                        {
                            随机 = AppUtils.GetRandNum(0, listView.Items.Count - 1);
                        }
                        if (listView.SelectedItems.Count > 0)
                        {
                            for (int i = 0; i < listView.SelectedItems.Count; i++)
                            {
                                listView.Items[listView.SelectedItems[i].Index].Selected = false;
                            }
                        }
                        listView.Items[随机].Selected = true;
                    }
                    else//顺序切换优化内容
                    {
                        // On the first article (计数位置 0) a list still on row 0 is left alone,
                        // because 内容初始化第一行 already selected the row that article should use.
                        if (listView.SelectedItems[0].Index == 0 && 计数位置 == 0)
                        {
                            //零号行无需处理
                        }
                        else //预备切换行，第一行无需处理
                        {
                            if (标题或内容 == "标题")
                            {
                                // Title calls advance a sequential list only when the content rule
                                // does not name it. Example: if both rules use 内容1, the content
                                // call of article 2 moves it from row 0 to row 1, and this check
                                // stops the title call from moving it to row 2.
                                if (!AppUtils.寻找文本(内容规则, "<" + 开始符 + "=>" + 组合规则 + "=>")) //切换
                                {
                                    int 行数 = listView.SelectedItems[0].Index + 1;
                                    // Moving past the last row ends this article with an empty
                                    // string; 组合文章 then writes nothing for it.
                                    if (行数 >= listView.Items.Count) { return string.Empty; }
                                    if (listView.SelectedItems.Count > 0)
                                    {
                                        for (int i = 0; i < listView.SelectedItems.Count; i++)
                                        {
                                            listView.Items[listView.SelectedItems[i].Index].Selected = false;
                                        }
                                    }
                                    listView.Items[行数].Selected = true;
                                }
                            }
                            else //处理内容
                            {
                                int 行数 = listView.SelectedItems[0].Index + 1;
                                if (行数 >= listView.Items.Count) { return string.Empty; }
                                if (listView.SelectedItems.Count > 0)
                                {
                                    for (int i = 0; i < listView.SelectedItems.Count; i++)
                                    {
                                        listView.Items[listView.SelectedItems[i].Index].Selected = false;
                                    }
                                }
                                listView.Items[行数].Selected = true;
                            }
                        }
                    }
                }

                // The placeholder is filled only if a row is selected. Replace fills every
                // identical copy at once, so repeating the same placeholder yields the same value.
                if (listView.SelectedItems.Count > 0)
                {
                    if (关键词符 == "关键词" || 关键词符 == "标题")
                    {
                        gzcf = gzcf.Replace(zhuang0, listView.SelectedItems[0].SubItems[1].Text);
                    }
                    else
                    {
                        gzcf = gzcf.Replace(zhuang0, listView.SelectedItems[0].SubItems[2].Text);
                    }
                }
            }



            开始符 = "开始随机字符";
            结束符 = "结束随机字符";
            while (AppUtils.寻找文本(gzcf, 开始符) && AppUtils.寻找文本(gzcf, 结束符))
            {
                // Position arithmetic for one placeholder: zifc is one before 开始随机字符, which is its
                // '<'. 结束随机字符 is six characters, so adding 7 also skips the closing '>'. Only the
                // first placeholder is cut out per pass, so each copy gets its own random value,
                // unlike the Replace used for material.
                zifc = gzcf.IndexOf(开始符) - 1;
                zezc = gzcf.IndexOf(结束符) + 7;
                当前lb = AppUtils.取中间(gzcf, "<" + 开始符 + "=>", 结束符 + ">");
                gzcf = gzcf.Substring(0, zifc) + 取随机字符(当前lb) + gzcf.Substring(zezc, gzcf.Length - zezc);
            }

            开始符 = "开始内容排版";
            结束符 = "结束内容排版";
            while (AppUtils.寻找文本(gzcf, 开始符) && AppUtils.寻找文本(gzcf, 结束符))
            {
                当前lb = AppUtils.取中间(gzcf, "<" + 开始符 + "=>", 结束符 + ">");
                zhuang0 = "<" + 开始符 + "=>" + 当前lb + 结束符 + ">";
                // The layout marker is removed together with its trailing line break, so it leaves
                // no empty line. 内容排版 then reformats the whole text, not only the part after the
                // marker.
                gzcf = gzcf.Replace(zhuang0 + "\r\n", string.Empty).Replace(zhuang0, string.Empty);
                gzcf = 内容排版(gzcf, 当前lb);
            }

            开始符 = "开始替换字符";
            结束符 = "结束替换字符";
            while (AppUtils.寻找文本(gzcf, 开始符) && AppUtils.寻找文本(gzcf, 结束符))
            {
                当前lb = AppUtils.取中间(gzcf, "<" + 开始符 + "=>", 结束符 + ">");
                zhuang0 = "<" + 开始符 + "=>" + 当前lb + 结束符 + ">";
                // Replacement runs last, so its pairs also apply to material and random characters
                // inserted by the earlier steps.
                gzcf = gzcf.Replace(zhuang0 + "\r\n", string.Empty).Replace(zhuang0, string.Empty);
                gzcf = 替换字符(gzcf, 当前lb);
            }
            gzcf = AppUtils.删除尾端空行(gzcf);

            //自动添加换行
            if (标题或内容 == "内容")
            {
                // For html and word output, spaces become &nbsp; so runs of spaces survive in
                // HTML. Each line becomes a <p> paragraph, and each empty line becomes <br>.
                if (checkBoxhtml.Checked || checkBoxword.Checked)
                {
                    gzcf = gzcf.Replace(" ", "&nbsp;");
                    string[] wbz = AppUtils.分割文本(gzcf, "\r\n");
                    gzcf = string.Empty;
                    foreach (string item in wbz)
                    {
                        if (item == string.Empty)
                        {
                            gzcf = gzcf + "<br>\r\n";
                        }
                        else
                        {
                            gzcf = gzcf + "<p>" + item + "</p>\r\n";
                        }
                    }
                }
            }
            else
            {
                // Titles are forced onto one line so they can serve as file names and headings.
                gzcf = gzcf.Replace("\r\n", string.Empty);
            }

            return gzcf;
        }

        /// <summary>
        /// The rule is a list of pairs such as A||B|;C||D|; and splitting on |; gives A||B, C||D
        /// and an empty tail, which is ignored. Each pair replaces every A with B, in order, so a
        /// later pair also sees the results of an earlier one. A rule without |; leaves the text
        /// unchanged.
        /// </summary>
        private string 替换字符(string 内容, string 规则)
        {
            if (AppUtils.寻找文本(规则, "|;"))
            {
                string[] 拆分规则 = AppUtils.分割文本(规则, "|;");
                foreach (string item in 拆分规则)
                {
                    if (item != string.Empty)
                    {
                        if (AppUtils.寻找文本(item, "||"))
                        {
                            string[] 替换 = AppUtils.分割文本(item, "||");
                            内容 = 内容.Replace(替换[0], 替换[1]);
                        }
                    }
                }
            }
            return 内容;

        }
        /// <summary>
        /// Rebuilds the text line by line: each line is trimmed and empty lines are dropped. If the
        /// rule contains =&gt;, each paragraph gets a six-space indent, and 段后加空行 adds a blank line
        /// after each one. For example, "  甲 \r\n\r\n乙" with both options gives "      甲\r\n\r\n
        /// 乙", after AppUtils.删除尾端空行 trims the end.
        /// </summary>
        private string 内容排版(string 内容, string 规则)
        {
            string[] 分组 = AppUtils.分割文本(内容, "\r\n");
            内容 = string.Empty;
            string 段中 = string.Empty;
            foreach (string item in 分组)
            {
                段中 = item.Trim();
                if (段中 != string.Empty)
                {
                    if (AppUtils.寻找文本(规则, "=>"))
                    {
                        if (AppUtils.寻找文本(规则, "段后加空行"))
                        {
                            内容 = 内容 + "      " + 段中 + "\r\n" + "\r\n";
                        }
                        else
                        {
                            内容 = 内容 + "      " + 段中 + "\r\n";
                        }
                    }
                    else
                    {
                        if (AppUtils.寻找文本(规则, "段后加空行"))
                        {
                            内容 = 内容 + 段中 + "\r\n" + "\r\n";
                        }
                        else
                        {
                            内容 = 内容 + 段中 + "\r\n";
                        }
                    }
                }
            }
            内容 = AppUtils.删除尾端空行(内容);
            return 内容;
        }

        /// <summary>
        /// The rule has the form kind=&gt;count, for example 随机字母=&gt;5 calls AppUtils.取随机字母(5). An
        /// unknown kind yields an empty string, and a count that is not an integer makes int.Parse
        /// throw.
        /// </summary>
        private string 取随机字符(string 字符规则)
        {

            string[] dl = AppUtils.分割文本(字符规则, "=>");
            int sz = int.Parse(dl[1]);
            string xs = string.Empty;
            switch (dl[0])
            {
                case "随机数字":
                    xs = AppUtils.取随机数字(sz);
                    break;
                case "随机字母":
                    xs = AppUtils.取随机字母(sz);
                    break;
                case "随机数字字母":
                    xs = AppUtils.取随机数字字母(sz);
                    break;

                case "随机汉字":
                    xs = AppUtils.取随机汉字(sz);
                    break;
            }
            return xs;
        }



        /// <summary>
        /// Clears any selection in every non-empty list and selects row 0. Both composing and
        /// preview call this first, so sequential switching always starts from the top.
        /// </summary>
        private void 内容初始化第一行()
        {
            foreach (Control c in tabControl_内容.Controls)
            {
                if (c is TabPage)
                {
                    string 文本框名字 = c.Name.Replace("tabPage_", string.Empty);
                    ListView listview = 根据名字取listview(文本框名字);
                    if (listview.Items.Count > 0)
                    {
                        if (listview.SelectedItems.Count > 0)
                        {
                            for (int i = 0; i < listview.SelectedItems.Count; i++)
                            {
                                listview.Items[listview.SelectedItems[i].Index].Selected = false;
                            }
                        }
                        listview.Items[0].Selected = true;
                    }
                }
            }
        }

        /// <summary>
        /// Same walk over the lists as 内容初始化第一行, but it only clears selections and selects nothing.
        /// </summary>
        private void 内容初始化第一行s()
        {
            foreach (Control c in tabControl_内容.Controls)
            {
                if (c is TabPage)
                {
                    string 文本框名字 = c.Name.Replace("tabPage_", string.Empty);
                    ListView listview = 根据名字取listview(文本框名字);
                    if (listview.Items.Count > 0)
                    {
                        if (listview.SelectedItems.Count > 0)
                        {
                            for (int i = 0; i < listview.SelectedItems.Count; i++)
                            {
                                listview.Items[listview.SelectedItems[i].Index].Selected = false;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// A row index beyond the end of the list leaves the selection unchanged.
        /// </summary>
        private void 指定选中某行(ListView 当前列表, int hang)
        {

            if (hang < 当前列表.Items.Count && 当前列表.Items.Count > 0)
            {
                if (当前列表.SelectedItems.Count > 0)
                {
                    for (int i = 0; i < 当前列表.SelectedItems.Count; i++)
                    {
                        当前列表.Items[当前列表.SelectedItems[i].Index].Selected = false;
                    }
                }
                当前列表.Items[hang].Selected = true;
            }


        }

        /// <summary>
        /// Runs the same checks as the start handler, in the same order. A failed check shows its
        /// message and skips the rest, but nothing is returned, so callers cannot tell whether the
        /// checks passed.
        /// </summary>
        private void 检测脚本参数()
        {
            if (this.textBox脚本名称.Text == string.Empty)
            {
                MessageBox.Show("请给脚本命名以后再开始组合文章！", "错误提示！");
                return;
            }
            if (this.textBox存储目录.Text == string.Empty)
            {
                MessageBox.Show("请添加存储目录以后再开始组合文章！", "错误提示！");
                return;
            }
            if (!Directory.Exists(this.textBox存储目录.Text))
            {
                MessageBox.Show("你添加的存储目录不存在,请重新添加一个存储目录!！", "错误提示！");
                return;
            }
            if (textBox组合数量.Text == string.Empty)
            {
                MessageBox.Show("请添加组合文章数量以后再开始组合文章！", "错误提示！");
                return;
            }
            try
            {
                int.Parse(this.textBox组合数量.Text.Trim());
            }
            catch (Exception)
            {
                MessageBox.Show("你填写的组合文章数量并非整数数字,请重新填写!", "错误提示!");
                return;
            }


            bool bfh = true;
            foreach (Control c in this.Controls)
            {
                if (c is ListView)
                {
                    if ((c as ListView).Items.Count > 0)
                    {
                        bfh = false;
                    }
                }
            }

            foreach (Control c in tabControl_内容.Controls)
            {
                if (c is TabPage)
                {
                    string 文本框名字 = c.Name.Replace("tabPage_", string.Empty);
                    ListView listview = 根据名字取listview(文本框名字);
                    if (listview.Items.Count > 0)
                    {
                        bfh = false;
                    }

                }
            }
            if (bfh)
            {
                MessageBox.Show("请添加内容素材以后再开始组合文章！", "错误提示！");
                return;
            }
            if (textBox标题规则.Text == string.Empty)
            {
                MessageBox.Show("请添加标题规则,不然组合的文章没标题无法导出文章!", "错误提示!");
                return;
            }
            if (textBox内容规则.Text == string.Empty)
            {
                MessageBox.Show("请添加内容规则,不然组合的文章没内容无法导出文章!", "错误提示!");
                return;
            }
            if (textBox_内容切换规则.Text == string.Empty)
            {
                MessageBox.Show("请添加内容素材切换规则,不然生成文章调用的内容素材是同一个!", "错误提示!");
                return;
            }
        }



        /// <summary>
        /// Appends entries from one or more txt files to the list of the selected tab, numbering
        /// them on from the current count. Full-width ｜ and |； are changed to their ASCII forms so
        /// both spellings split alike, and square brackets become 【】.
        /// </summary>
        private void button导入素材_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Title = "选择要伪原创的文件（.txt）";
            ofd.Multiselect = true;
            ofd.Filter = "文档(*.txt)|*.txt";
            if (ofd.ShowDialog() == DialogResult.OK)
            {
                string[] files = ofd.FileNames;
                string biaoti = string.Empty;
                string neirong = string.Empty;
                string zhuangtai = string.Empty;
                ListView listView = 获取当前listview();
                int shul = listView.Items.Count;
                foreach (string file in files)
                {
                    zhuangtai = AppUtils.读入文件(file);
                    zhuangtai = zhuangtai.Replace("｜", "|").Replace("|；", "|;").Replace("[", "【").Replace("]", "】");

                    // Keyword tabs take one trimmed entry per non-empty line. Content tabs need at
                    // least one |; in the file; otherwise that file adds nothing.
                    if (tabControl_内容.SelectedTab.Text.IndexOf("关键词") != -1)
                    {
                        if (zhuangtai != string.Empty)
                        {
                            string[] item1 = AppUtils.分割文本(zhuangtai, "\r\n");
                            foreach (string item in item1)
                            {
                                if (item.Trim() != string.Empty)
                                {
                                    shul++;
                                    ListViewItem lvi1 = new ListViewItem();
                                    lvi1.Text = shul.ToString();
                                    lvi1.SubItems.Add(item.Trim());
                                    listView.Items.Add(lvi1);
                                }
                            }
                        }
                    }
                    else
                    {
                        if (AppUtils.寻找文本(zhuangtai, "|;"))
                        {
                            string[] item1 = AppUtils.分割文本(zhuangtai, "|;");
                            foreach (string item in item1)
                            {
                                Console.WriteLine(item);
                                if (item.Trim() != string.Empty)
                                {
                                    //检查到存在内容,按规则添加
                                    shul++;
                                    // A record like 标题一|内容一 is split into title and content. A
                                    // record with no | keeps an empty title and the record
                                    // untrimmed as content, so a leading line break stays in it.
                                    if (AppUtils.寻找文本(item, "|"))
                                    {
                                        string[] bz = AppUtils.分割文本(item.Trim(), "|");
                                        biaoti = bz[0];
                                        neirong = bz[1];
                                    }
                                    else
                                    {
                                        biaoti = string.Empty;
                                        neirong = item;
                                    }
                                    ListViewItem lvi1 = new ListViewItem();
                                    lvi1.Text = shul.ToString();
                                    lvi1.SubItems.Add(biaoti.Trim());
                                    lvi1.SubItems.Add(neirong);
                                    listView.Items.Add(lvi1);
                                }
                            }
                        }
                    }
                }
                加入日志("成功在[" + tabControl_内容.SelectedTab.Text + "]这个列表导入素材!");
            }
        }

        /// <summary>
        /// Maps the selected tab's caption to its list. A caption not in the switch returns null.
        /// </summary>
        private ListView 获取当前listview()
        {
            ListView listview = null;
            switch (tabControl_内容.SelectedTab.Text)
            {
                case "关键词1":
                    listview = this.listView_关键词1;
                    break;
                case "关键词2":
                    listview = this.listView_关键词2;
                    break;
                case "关键词3":
                    listview = this.listView_关键词3;
                    break;
                case "关键词4":
                    listview = this.listView_关键词4;
                    break;
                case "内容1":
                    listview = this.listView_内容1;
                    break;
                case "内容2":
                    listview = this.listView_内容2;
                    break;
                case "内容3":
                    listview = this.listView_内容3;
                    break;
                case "内容4":
                    listview = this.listView_内容4;
                    break;
                case "内容5":
                    listview = this.listView_内容5;
                    break;
                case "内容6":
                    listview = this.listView_内容6;
                    break;
                case "内容7":
                    listview = this.listView_内容7;
                    break;
            }
            return listview;
        }

        /// <summary>
        /// Fires every 1000 ms and shows the total and selected item counts of the list on the
        /// visible tab.
        /// </summary>
        private void timer_检测内容数量_Tick(object sender, EventArgs e)
        {
            ListView listview = 获取当前listview();
            label内容数量.Text = "总" + listview.Items.Count.ToString() + "个";
            label选中数量.Text = "选" + listview.SelectedItems.Count.ToString() + "个";
        }
        //删除选中
        private void button删除选中_Click(object sender, EventArgs e)
        {
            ListView listview = 获取当前listview();
            if (listview.SelectedItems.Count > 0)
            {
                DialogResult dr;
                dr = MessageBox.Show("确定要删除选中的条目？", "提示！", MessageBoxButtons.OKCancel);
                if (dr == DialogResult.OK)
                {

                    // Removes the first selected item until none remain, because each removal
                    // shifts the indexes of the items after it.
                    while (listview.SelectedItems.Count > 0)
                    {
                        listview.Items.RemoveAt(listview.SelectedItems[0].Index);
                    }
                }
            }
            else
            {
                MessageBox.Show("您当前未选中任何条目！", "提示！");
            }
        }

        private void button清空素材_Click(object sender, EventArgs e)
        {
            ListView listview = 获取当前listview();
            DialogResult dr;
            dr = MessageBox.Show("确定要清空【" + tabControl_内容.SelectedTab.Text + "】的所有内容吗？", "提示！", MessageBoxButtons.OKCancel);
            if (dr == DialogResult.OK)
            {
                listview.Items.Clear();
            }
        }

        /// <summary>
        /// Writes the selected list in the same format the importer reads, so an export can be
        /// imported again. Keyword rows with empty text and content rows with both fields empty are
        /// left out.
        /// </summary>
        private void button导出素材_Click(object sender, EventArgs e)
        {
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.Filter = "TXT文档文件（*.txt）|*.txt";
            sfd.FileName = tabControl_内容.SelectedTab.Text;
            sfd.RestoreDirectory = true;
            ListView listview = 获取当前listview();
            if (listview.Items.Count < 1) { MessageBox.Show("当前素材列表没有任何内容无需保存！", "提示！"); AppUtils.关闭进程(tt); return; }
            string zt = string.Empty;
            if (AppUtils.寻找文本(tabControl_内容.SelectedTab.Text, "关键词"))
            {
                for (int i = 0; i < listview.Items.Count; i++)
                {
                    if (listview.Items[i].SubItems[1].Text != string.Empty)
                    {
                        zt = zt + listview.Items[i].SubItems[1].Text + "\r\n";
                    }
                }
            }
            else
            {
                for (int i = 0; i < listview.Items.Count; i++)
                {
                    if (listview.Items[i].SubItems[1].Text != string.Empty || listview.Items[i].SubItems[2].Text != string.Empty)
                    {
                        zt = zt + listview.Items[i].SubItems[1].Text + "|" + listview.Items[i].SubItems[2].Text + "|;\r\n";
                    }
                }
            }
            if (sfd.ShowDialog() == DialogResult.OK)
            {
                AppUtils.写入文件(zt, sfd.FileName);
                MessageBox.Show("导出成功！", "提示！");
                加入日志("成功导出[" + tabControl_内容.SelectedTab.Text + "]这个列表的素材!");
            }
        }

        /// <summary>
        /// Renames by saving under the new name and then deleting the old file. 保存脚本 updates
        /// label备用脚本名称 only after it has written the file, so a label that still differs from the
        /// text box means nothing was saved and the old file is kept.
        /// </summary>
        private void button修改脚本名_Click(object sender, EventArgs e)
        {
            加入日志("正在修改脚本名称");
            if (this.textBox脚本名称.Text == string.Empty)
            {
                加入日志("修改失败");
                MessageBox.Show("给你的脚本起一个名字再点我！", "提示！");
                return;
            }
            if (this.textBox脚本名称.Text == this.label备用脚本名称.Text)
            {
                加入日志("文件名没有改变,无需修改!");
                MessageBox.Show("文件名没有改变,无需修改!", "提示!");
                return;
            }
            string 原脚本 = AppUtils.qu_mulu() + "脚本目录/" + this.label备用脚本名称.Text + ".jbnr";
            保存脚本();
            if (this.label备用脚本名称.Text != this.textBox脚本名称.Text) { return; } //没有保存,保留原脚本
            if (File.Exists(原脚本))
            {
                File.Delete(原脚本);
            }
            加入日志("修改脚本名称成功");
        }

        /// <summary>
        /// The indexes follow the tab order set in the designer, 关键词1 to 4 first and then 内容1 to 7.
        /// </summary>
        private void 根据listview选中tab(ListView nr)
        {
            if (nr == listView_关键词1) { tabControl_内容.SelectedIndex = 0; }
            if (nr == listView_关键词2) { tabControl_内容.SelectedIndex = 1; }
            if (nr == listView_关键词3) { tabControl_内容.SelectedIndex = 2; }
            if (nr == listView_关键词4) { tabControl_内容.SelectedIndex = 3; }
            if (nr == listView_内容1) { tabControl_内容.SelectedIndex = 4; }
            if (nr == listView_内容2) { tabControl_内容.SelectedIndex = 5; }
            if (nr == listView_内容3) { tabControl_内容.SelectedIndex = 6; }
            if (nr == listView_内容4) { tabControl_内容.SelectedIndex = 7; }
            if (nr == listView_内容5) { tabControl_内容.SelectedIndex = 8; }
            if (nr == listView_内容6) { tabControl_内容.SelectedIndex = 9; }
            if (nr == listView_内容7) { tabControl_内容.SelectedIndex = 10; }
        }
        /// <summary>
        /// Builds the .jbnr text: a 内容素材 section with one &lt;开始名&gt;…&lt;结束名&gt; block per
        /// non-empty list, then one tagged line each for the rules, name, document type, storage
        /// style, directory and count. Each non-empty tab is selected while it is written so its
        /// caption can serve as the block name, which leaves the last such tab visible.
        /// </summary>
        private string 导出脚本()
        {
            string 脚本 = string.Empty;
            加入日志("正在为导出脚本做准备");
            脚本 = "<开始内容素材>\r\n";
            foreach (Control c in tabControl_内容.Controls)
            {
                if (c is TabPage)
                {
                    string 文本框名字 = c.Name.Replace("tabPage_", string.Empty);
                    ListView listview = 根据名字取listview(文本框名字);
                    if (listview.Items.Count > 0)
                    {
                        根据名字选中标签(文本框名字);
                        脚本 =
脚本 + "<开始" + tabControl_内容.SelectedTab.Text + ">";
                        if (AppUtils.寻找文本(tabControl_内容.SelectedTab.Text, "关键词"))
                        {
                            for (int i = 0; i < listview.Items.Count; i++)
                            {
                                if (listview.Items[i].SubItems[1].Text != string.Empty)
                                {
                                    脚本 = 脚本 + listview.Items[i].SubItems[1].Text + "\r\n";
                                }
                            }
                        }
                        else
                        {
                            for (int i = 0; i < listview.Items.Count; i++)
                            {
                                if (listview.Items[i].SubItems[1].Text != string.Empty || listview.Items[i].SubItems[2].Text != string.Empty)
                                {
                                    脚本 = 脚本 + listview.Items[i].SubItems[1].Text + "|" + listview.Items[i].SubItems[2].Text + "|;\r\n";
                                }
                            }
                        }
                        脚本 = 脚本 + "<结束" + tabControl_内容.SelectedTab.Text + ">" + "\r\n";
                    }
                }
            }
            脚本 = 脚本 + "<结束内容素材>" + "\r\n";
            脚本 = 脚本 + "<开始标题规则>" + textBox标题规则.Text + "<结束标题规则>" + "\r\n";
            脚本 = 脚本 + "<开始内容规则>" + textBox内容规则.Text + "<结束内容规则>" + "\r\n";
            脚本 = 脚本 + "<开始内容切换规则>" + textBox_内容切换规则.Text + "<结束内容切换规则>" + "\r\n";
            脚本 = 脚本 + "<开始脚本名称>" + textBox脚本名称.Text + "<结束脚本名称>" + "\r\n";
            string 文档类型 = string.Empty;
            // Later checks win, but the check-box handlers keep the three types exclusive, so at
            // most one is set when this runs.
            if (checkBoxtxt.Checked) { 文档类型 = "txt文档"; }
            if (checkBoxword.Checked) { 文档类型 = "word文档"; }
            if (checkBoxhtml.Checked) { 文档类型 = "html文档"; }
            脚本 = 脚本 + "<开始文档类型>" + 文档类型 + "<结束文档类型>" + "\r\n";
            string 文档样式 = string.Empty;
            if (checkBox一个文章.Checked) { 文档样式 = "一个文章"; }
            if (checkBox所有文章.Checked) { 文档样式 = "所有文章"; }
            脚本 = 脚本 + "<开始存储样式>" + 文档样式 + "<结束存储样式>" + "\r\n";
            脚本 = 脚本 + "<开始存储目录>" + textBox存储目录.Text + "<结束存储目录>" + "\r\n";
            脚本 = 脚本 + "<开始文章数量>" + textBox组合数量.Text + "<结束文章数量>" + "\r\n";
            return 脚本;

        }
        /// <summary>
        /// Only the first selected file is read. Block names are collected from the closing
        /// markers, so &lt;结束内容1&gt; yields 内容1, and each name is used to select its tab and find
        /// its list. Rows are appended with numbering restarting at 1 per list; callers clear the
        /// lists first through 初始化脚本.
        /// </summary>
        private void 导入脚本()
        {
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.InitialDirectory = AppUtils.qu_mulu() + "脚本目录";
            ofd.Title = "选择要伪原创的文件（.jbnr）";
            ofd.Multiselect = true;
            ofd.Filter = "文档(*.jbnr)|*.jbnr";
            if (ofd.ShowDialog() == DialogResult.OK)
            {
                string files = AppUtils.读入文件(ofd.FileNames[0]);
                //导入内容库脚本
                string gjk = AppUtils.取中间(files, "<开始内容素材>", "<结束内容素材>");
                string[] list = AppUtils.取中间_批量(gjk, "<结束", ">");
                string biaoti = string.Empty;
                string neirong = string.Empty;
                if (list != null)
                {
                    foreach (string item in list)
                    {
                        Console.WriteLine(item);
                        根据名字选中标签(item);
                        string nr = AppUtils.取中间(gjk, "<开始" + item + ">", "<结束" + item + ">");
                        ListView listView = 根据名字取listview(item);
                        if (tabControl_内容.SelectedTab.Text.IndexOf("关键词") != -1)
                        {
                            if (nr != string.Empty)
                            {
                                int shul = 0;
                                string[] item1 = AppUtils.分割文本(nr, "\r\n");
                                foreach (string item2 in item1)
                                {
                                    if (item2.Trim() != string.Empty)
                                    {
                                        shul++;
                                        ListViewItem lvi1 = new ListViewItem();
                                        lvi1.Text = shul.ToString();
                                        lvi1.SubItems.Add(item2.Trim());
                                        listView.Items.Add(lvi1);
                                    }
                                }
                            }
                        }
                        else
                        {
                            if (AppUtils.寻找文本(nr, "|;"))
                            {
                                int shul = 0;
                                string[] item1 = AppUtils.分割文本(nr, "|;");
                                foreach (string item2 in item1)
                                {
                                    if (item2.Trim() != string.Empty)
                                    {
                                        //检查到存在内容,按规则添加
                                        shul++;
                                        if (AppUtils.寻找文本(item2, "|"))
                                        {
                                            string[] bz = AppUtils.分割文本(item2.Trim(), "|");
                                            biaoti = bz[0];
                                            neirong = bz[1];
                                        }
                                        else
                                        {
                                            biaoti = string.Empty;
                                            neirong = item2;
                                        }
                                        ListViewItem lvi1 = new ListViewItem();
                                        lvi1.Text = shul.ToString();
                                        lvi1.SubItems.Add(biaoti.Trim());
                                        lvi1.SubItems.Add(neirong);
                                        listView.Items.Add(lvi1);
                                    }
                                }
                            }
                        }
                    }
                }



                this.textBox内容规则.Text = AppUtils.取中间(files, "<开始内容规则>", "<结束内容规则>");
                this.textBox标题规则.Text = AppUtils.取中间(files, "<开始标题规则>", "<结束标题规则>");
                this.textBox_内容切换规则.Text = AppUtils.取中间(files, "<开始内容切换规则>", "<结束内容切换规则>");
                this.textBox脚本名称.Text = AppUtils.取中间(files, "<开始脚本名称>", "<结束脚本名称>");
                // Recording the loaded name lets 修改脚本名 find and delete the file under its old name
                // later.
                this.label备用脚本名称.Text = textBox脚本名称.Text;
                string 文档类型 = AppUtils.取中间(files, "<开始文档类型>", "<结束文档类型>");
                // Setting one type checked fires its handler, which unchecks the other two. An
                // empty or unknown stored value leaves the current choice unchanged.
                if (文档类型 == "txt文档") { checkBoxtxt.Checked = true; }
                if (文档类型 == "word文档") { checkBoxword.Checked = true; }
                if (文档类型 == "html文档") { checkBoxhtml.Checked = true; }
                string 文档样式 = AppUtils.取中间(files, "<开始存储样式>", "<结束存储样式>");
                if (文档样式 == "一个文章") { checkBox一个文章.Checked = true; }
                if (文档样式 == "所有文章") { checkBox所有文章.Checked = true; }
                this.textBox存储目录.Text = AppUtils.取中间(files, "<开始存储目录>", "<结束存储目录>");
                this.textBox组合数量.Text = AppUtils.取中间(files, "<开始文章数量>", "<结束文章数量>");
                MessageBox.Show("导入成功!", "提示!");
            }

        }


        private void 根据名字选中标签(string nr)
        {
            switch (nr)
            {
                case "关键词1":
                    tabControl_内容.SelectedIndex = 0;
                    break;
                case "关键词2":
                    tabControl_内容.SelectedIndex = 1;
                    break;
                case "关键词3":
                    tabControl_内容.SelectedIndex = 2;
                    break;
                case "关键词4":
                    tabControl_内容.SelectedIndex = 3;
                    break;
                case "内容1":
                    tabControl_内容.SelectedIndex = 4;
                    break;
                case "内容2":
                    tabControl_内容.SelectedIndex = 5;
                    break;
                case "内容3":
                    tabControl_内容.SelectedIndex = 6;
                    break;
                case "内容4":
                    tabControl_内容.SelectedIndex = 7;
                    break;
                case "内容5":
                    tabControl_内容.SelectedIndex = 8;
                    break;
                case "内容6":
                    tabControl_内容.SelectedIndex = 9;
                    break;
                case "内容7":
                    tabControl_内容.SelectedIndex = 10;
                    break;
            }
        }
        /// <summary>
        /// The names match the tab captions and the page names without their prefix; an unknown
        /// name returns null.
        /// </summary>
        private ListView 根据名字取listview(string nr)
        {
            ListView listview = null;
            switch (nr)
            {
                case "关键词1":
                    listview = this.listView_关键词1;
                    break;
                case "关键词2":
                    listview = this.listView_关键词2;
                    break;
                case "关键词3":
                    listview = this.listView_关键词3;
                    break;
                case "关键词4":
                    listview = this.listView_关键词4;
                    break;
                case "内容1":
                    listview = this.listView_内容1;
                    break;
                case "内容2":
                    listview = this.listView_内容2;
                    break;
                case "内容3":
                    listview = this.listView_内容3;
                    break;
                case "内容4":
                    listview = this.listView_内容4;
                    break;
                case "内容5":
                    listview = this.listView_内容5;
                    break;
                case "内容6":
                    listview = this.listView_内容6;
                    break;
                case "内容7":
                    listview = this.listView_内容7;
                    break;
            }
            return listview;
        }

        /// <summary>
        ///     初始化脚本
        /// </summary>
        private void 初始化脚本()
        {
            // Empties every list and the rule, directory, log and name boxes. The document type,
            // storage style and count keep their current values.
            foreach (Control c in tabControl_内容.Controls)
            {
                if (c is TabPage)
                {
                    string 文本框名字 = c.Name.Replace("tabPage_", string.Empty);
                    ListView listview = 根据名字取listview(文本框名字);
                    if (listview.Items.Count > 0)
                    {
                        listview.Items.Clear();
                    }
                }
            }
            this.textBox标题规则.Text = string.Empty;
            this.textBox内容规则.Text = string.Empty;
            this.textBox存储目录.Text = string.Empty;
            this.textBox运行日志.Text = string.Empty;
            this.textBox脚本名称.Text = string.Empty;
            this.textBox_内容切换规则.Text = string.Empty;

        }
        private void 加入日志(string nr)
        {
            // Every entry starts on a new line with a >> prefix, and AppendText keeps the box
            // scrolled to the newest entry.
            textBox运行日志.AppendText("\r\n>> " + nr);
        }

        private void button新建脚本_Click(object sender, EventArgs e) //创建新的脚本
        {
            加入日志("正在新建脚本");
            if (textBox脚本名称.Text != string.Empty)
            {
                // Yes saves and then clears, and No clears without saving. Clearing follows Yes
                // even if the save was declined at the overwrite prompt.
                DialogResult dr1 = MessageBox.Show("是否保存当前脚本以后再新建脚本!", "提示!", MessageBoxButtons.YesNoCancel);
                if (dr1 == DialogResult.Yes)
                {
                    保存脚本();
                    初始化脚本();
                }
                if (dr1 == DialogResult.No)
                {
                    初始化脚本();
                }
            }
            else
            {
                初始化脚本();
            }
            this.label备用脚本名称.Text = "尚未保存";
            加入日志("成功新建脚本");
        }

        private void button3_Click(object sender, EventArgs e) //打开脚本目录
        {
            // The folder is created first so that opening it cannot fail on a missing directory.
            AppUtils.创建文件夹(AppUtils.qu_mulu() + "脚本目录");
            AppUtils.open_ml(AppUtils.qu_mulu() + "脚本目录");
        }

        private void button保存脚本_Click(object sender, EventArgs e)
        {
            保存脚本();
        }
        /// <summary>
        /// Saves into 脚本目录 as name.jbnr and asks before overwriting an existing file. label备用脚本名称
        /// is updated only after a write, which is how 修改脚本名 knows the save happened.
        /// </summary>
        private void 保存脚本()
        {

            if (this.textBox脚本名称.Text == string.Empty)
            {
                MessageBox.Show("先给脚本起个名字再继续操作!", "错误提示!");
                return;
            }

            string 脚本 = 导出脚本();
            string path = AppUtils.qu_mulu() + "脚本目录/" + this.textBox脚本名称.Text + ".jbnr";

            if (File.Exists(path))
            {
                DialogResult dr1 = MessageBox.Show("[" + this.textBox脚本名称.Text + "]这个脚本名称已经存在,是否覆盖掉!", "提示!", MessageBoxButtons.YesNo);
                if (dr1 == DialogResult.Yes)
                {
                    AppUtils.写入文件(脚本, path);
                    MessageBox.Show("保存成功!", "提示!");
                    加入日志("保存成功");
                    this.label备用脚本名称.Text = this.textBox脚本名称.Text;
                }
                else { 加入日志("取消保存脚本"); }
            }
            else
            {

                AppUtils.写入文件(脚本, path);
                MessageBox.Show("保存成功!", "提示!");
                加入日志("保存成功");
                this.label备用脚本名称.Text = this.textBox脚本名称.Text;

            }


        }

        private void button打开脚本_Click(object sender, EventArgs e)
        {
            加入日志("正在导入脚本");
            if (this.textBox脚本名称.Text != string.Empty)
            {
                // Yes saves, clears and imports, and No clears and imports; Cancel changes
                // nothing, although the success line is still logged.
                DialogResult dr1 = MessageBox.Show("是否保存当前脚本,再继续打开新脚本!", "提示!", MessageBoxButtons.YesNoCancel);
                if (dr1 == DialogResult.Yes)
                {
                    保存脚本();
                    初始化脚本();
                    导入脚本();
                }
                if (dr1 == DialogResult.No)
                {
                    初始化脚本();
                    导入脚本();
                }
            }
            else
            {
                初始化脚本();
                导入脚本();
            }
            加入日志("成功导入脚本");
        }



        /// <summary>
        /// The three type boxes act like radio buttons. Checking one unchecks the others, and when
        /// all end up unchecked a fallback is checked: word when txt is unchecked, txt when word or
        /// html is. Each Checked change raises the other boxes' handlers, which settle the state.
        /// </summary>
        private void checkBoxtxt_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxtxt.Checked)
            {
                checkBoxword.Checked = false;
                checkBoxhtml.Checked = false;
            }
            if (!checkBoxtxt.Checked && !checkBoxhtml.Checked && !checkBoxword.Checked)
            {
                checkBoxword.Checked = true;
            }
        }

        private void checkBoxword_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxword.Checked)
            {
                checkBoxtxt.Checked = false;
                checkBoxhtml.Checked = false;
            }
            if (!checkBoxtxt.Checked && !checkBoxhtml.Checked && !checkBoxword.Checked)
            {
                checkBoxtxt.Checked = true;
            }

        }

        /// <summary>
        /// The two storage-style boxes are always opposite: unchecking one checks the other through
        /// its handler.
        /// </summary>
        private void checkBox一个文章_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox一个文章.Checked)
            {
                checkBox所有文章.Checked = false;
            }
            else
            {
                checkBox所有文章.Checked = true;
            }

        }

        private void checkBox所有文章_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox所有文章.Checked)
            {
                checkBox一个文章.Checked = false;
            }
            else
            {
                checkBox一个文章.Checked = true;
            }
        }

        private void checkBoxhtml_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxhtml.Checked)
            {
                checkBoxtxt.Checked = false;
                checkBoxword.Checked = false;
            }
            if (!checkBoxtxt.Checked && !checkBoxhtml.Checked && !checkBoxword.Checked)
            {
                checkBoxtxt.Checked = true;
            }
        }

        private void button固定内容_Click(object sender, EventArgs e)
        {
            固定内容 a = new 固定内容();
            a.Owner = this;//设置它的父窗口
            a.StartPosition = FormStartPosition.CenterScreen;
            a.Show();
        }

        /// <summary>
        /// The picker lists only tabs that hold items. With none, the helper window is disposed
        /// without being shown.
        /// </summary>
        private void button内容素材_Click(object sender, EventArgs e)
        {
            插入内容素材 a = new 插入内容素材();
            a.comboBox内容选项.Items.Add("请选择内容素材");
            int 无素材 = 0;
            foreach (Control c in tabControl_内容.Controls)
            {
                if (c is TabPage)
                {
                    string 文本框名字 = c.Name.Replace("tabPage_", string.Empty);
                    ListView listview = 根据名字取listview(文本框名字);
                    if (listview.Items.Count > 0)
                    {
                        无素材++;
                        a.comboBox内容选项.Items.Add(文本框名字);
                    }
                }
            }
            if (无素材 == 0)
            {
                MessageBox.Show("你没添加任何内容素材,请添加内容素材以后再操作!", "错误提示!");
                a.Dispose();
                return;
            }
            a.comboBox内容选项.SelectedIndex = 0;
            a.Owner = this;//设置它的父窗口
            a.StartPosition = FormStartPosition.CenterScreen;
            a.Show();
        }

        private void button随机字符_Click(object sender, EventArgs e)
        {
            随机字符 a = new 随机字符();
            a.Owner = this;//设置它的父窗口
            a.StartPosition = FormStartPosition.CenterScreen;
            a.Show();
        }

        private void button内容排版_Click(object sender, EventArgs e)
        {
            内容排版 a = new 内容排版();
            a.Owner = this;//设置它的父窗口
            a.StartPosition = FormStartPosition.CenterScreen;
            a.Show();
        }

        private void button替换字符_Click(object sender, EventArgs e)
        {
            替换字符 a = new 替换字符();
            a.Owner = this;//设置它的父窗口
            a.StartPosition = FormStartPosition.CenterScreen;
            a.Show();
        }

        private void button_内容切换规则_Click(object sender, EventArgs e)
        {
            添加内容素材切换规则 a = new 添加内容素材切换规则();
            a.comboBox内容选项.Items.Add("请选择内容素材");
            foreach (Control c in tabControl_内容.Controls)
            {
                if (c is TabPage)
                {
                    string 文本框名字 = c.Name.Replace("tabPage_", string.Empty);
                    ListView listview = 根据名字取listview(文本框名字);
                    if (listview.Items.Count > 0)
                    {
                        a.comboBox内容选项.Items.Add(文本框名字);
                    }
                }
            }
            a.comboBox内容选项.SelectedIndex = 0;
            a.Owner = this;//设置它的父窗口
            a.StartPosition = FormStartPosition.CenterScreen;
            a.Show();
        }

        /// <summary>
        /// Clicking the title rule shows the helper buttons that insert into it. Layout is hidden
        /// because only content is laid out. The radio buttons record which box is the target, and
        /// the caret position is saved for insertion.
        /// </summary>
        private void textBox标题规则_Click(object sender, EventArgs e)
        {
            this.button内容素材.Visible = true;
            this.button随机字符.Visible = true;
            this.button替换字符.Visible = true;
            this.button内容排版.Visible = false;

            this.button_内容切换规则.Visible = false;

            this.radioButton设置内容.Checked = false;
            this.radioButton设置标题.Checked = true;

            this.textBox标题规则.BackColor = System.Drawing.Color.Linen;
            this.textBox内容规则.BackColor = Color.White;
            this.textBox_内容切换规则.BackColor = Color.White;

            标题规则选中位置 = this.textBox标题规则.SelectionStart;
        }

        /// <summary>
        /// Same as for the title rule, with the layout button shown as well, and the content rule
        /// marked as the target.
        /// </summary>
        private void textBox内容规则_Click(object sender, EventArgs e)
        {
            this.button内容素材.Visible = true;
            this.button随机字符.Visible = true;
            this.button替换字符.Visible = true;
            this.button内容排版.Visible = true;

            this.button_内容切换规则.Visible = false;

            this.radioButton设置内容.Checked = true;
            this.radioButton设置标题.Checked = false;

            this.textBox标题规则.BackColor = Color.White;
            this.textBox内容规则.BackColor = System.Drawing.Color.Linen;
            this.textBox_内容切换规则.BackColor = Color.White;

            内容规则选中位置 = this.textBox内容规则.SelectionStart;
        }

        /// <summary>
        /// Only the switching-rule button stays visible while this box is active, and its caret
        /// position is not recorded.
        /// </summary>
        private void textBox_内容切换规则_Click(object sender, EventArgs e)
        {
            this.button内容素材.Visible = false;
            this.button随机字符.Visible = false;
            this.button替换字符.Visible = false;
            this.button内容排版.Visible = false;

            this.button_内容切换规则.Visible = true;

            this.textBox标题规则.BackColor = Color.White;
            this.textBox内容规则.BackColor = Color.White;
            this.textBox_内容切换规则.BackColor = System.Drawing.Color.Linen;

        }

        /// <summary>
        /// The dialog opens at the directory last saved in config\ml.ini when that file exists and
        /// is not empty.
        /// </summary>
        private void button添加存储目录_Click(object sender, EventArgs e)
        {
            string mlname = AppUtils.qu_mulu() + "config\\ml.ini";
            string ml = string.Empty;
            if (File.Exists(mlname))
            {
                ml = AppUtils.读入文件(mlname);
            }
            FolderBrowserDialog dialog = new FolderBrowserDialog();
            if (ml != string.Empty)
            {
                dialog.SelectedPath = ml;
            }
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                this.textBox存储目录.Text = dialog.SelectedPath;

            }
            dialog.Dispose();

        }

        private void button打开存储目录_Click(object sender, EventArgs e)
        {
            AppUtils.open_ml(this.textBox存储目录.Text);
        }

        /// <summary>
        /// Every change, including each keystroke, rewrites config\ml.ini, so the last directory is
        /// remembered for the add dialog.
        /// </summary>
        private void textBox存储目录_TextChanged(object sender, EventArgs e)
        {
            AppUtils.写入文件(this.textBox存储目录.Text, AppUtils.qu_mulu() + "config\\ml.ini");
        }

        private void button_停止_Click(object sender, EventArgs e)
        {
            AppUtils.关闭进程(tt);
            加入日志("已停止文章组合!");
        }

        /// <summary>
        /// Interval 300000 ms, five minutes. The timer is not enabled in InitializeComponent. When
        /// a key file exists but the check answer lacks 激活成功!, it opens the activation window and
        /// disables composing through 停用按钮.
        /// </summary>
        private void timeryz_Tick(object sender, EventArgs e)
        {
            if (File.Exists(AppUtils.qu_mulu() + "config\\kami.ini") && !AppUtils.寻找文本(AppUtils.zyanzheng(), "激活成功!"))
            {
                MessageBox.Show("可能网络不好,我没找到你的激活码的存在,请重启软件!", "错误提示!");
                启动验证窗口();
                停用按钮();
            }


        }



        private void button1_Click_1(object sender, EventArgs e)
        {
            // Inserts fixed text at the log box caret through AppUtils; the button that raises
            // this is hidden.
            this.textBox运行日志.Text = AppUtils.指定位置插入字符(textBox运行日志.Text,textBox运行日志.SelectionStart,"你好啊");
        }

        /// <summary>
        /// Builds one article on the UI thread from the first row of every list, content first and
        /// then the title, both with count 0. It writes the article to config\x.html and shows it
        /// in the preview window's browser.
        /// </summary>
        private void button_预览文章_Click(object sender, EventArgs e)
        {
            if (textBox标题规则.Text == string.Empty)
            {
                MessageBox.Show("请添加标题规则,不然组合的文章没标题无法导出文章!", "错误提示!");
                return;
            }
            if (textBox内容规则.Text == string.Empty)
            {
                MessageBox.Show("请添加内容规则,不然组合的文章没内容无法导出文章!", "错误提示!");
                return;
            }
            if (textBox_内容切换规则.Text == string.Empty)
            {
                MessageBox.Show("请添加内容素材切换规则,不然生成文章调用的内容素材是同一个!", "错误提示!");
                return;
            }
            //预览文章
            内容初始化第一行();

            string biao = 单组合文章(this.textBox内容规则.Text, "内容", 0);
            string ti = 单组合文章(this.textBox标题规则.Text.Replace("\r\n", string.Empty), "标题", 0);
            // Output without <p> came from txt mode, so line breaks and spaces are converted here
            // to keep the layout in HTML.
            if (!AppUtils.寻找文本(biao, "<p>")) { biao = biao.Replace("\r\n", "<br>").Replace(" ", "&nbsp;"); }
            // The charset meta tag lets the browser read the Chinese text correctly, and the title
            // is shown as a centred heading.
            ti = "<meta charset=utf-8><H3 style='text-align:center;margin-bottom:10px;'>" + ti + "</H3>";

            AppUtils.写入文件(ti + biao, AppUtils.qu_mulu() + "config\\x.html");
            预览文章 预览文章a = new 预览文章();

            预览文章a.webBrowser1.Navigate(AppUtils.qu_mulu() + "config\\x.html");
            预览文章a.Owner = this;//设置它的父窗口
            预览文章a.StartPosition = FormStartPosition.CenterScreen;
            预览文章a.Show();
        }

        private void timer_计算规则选中位置_Tick(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Records the caret after keyboard movement too, not only after clicks, so inserts land
        /// where the user last typed.
        /// </summary>
        private void textBox标题规则_KeyUp(object sender, KeyEventArgs e)
        {
            if (this.textBox标题规则.SelectionStart != 标题规则选中位置)
            {
                标题规则选中位置 = this.textBox标题规则.SelectionStart; //记录
            }
        }

        private void textBox内容规则_KeyUp(object sender, KeyEventArgs e)
        {
            if (this.textBox内容规则.SelectionStart != 内容规则选中位置)
            {
                内容规则选中位置 = this.textBox内容规则.SelectionStart; //记录
            }
        }
    }
}
