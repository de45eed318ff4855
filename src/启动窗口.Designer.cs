namespace 通用
{
    partial class 启动窗口
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(启动窗口));
            this.panel_title = new System.Windows.Forms.Panel();
            this.label脚本 = new System.Windows.Forms.Label();
            this.label备用脚本名称 = new System.Windows.Forms.Label();
            this.label_新版本 = new System.Windows.Forms.Label();
            this.label_使用说明 = new System.Windows.Forms.Label();
            this.label_联系我们 = new System.Windows.Forms.Label();
            this.pictureBox_最小化 = new System.Windows.Forms.PictureBox();
            this.pictureBox_close = new System.Windows.Forms.PictureBox();
            this.label_title = new System.Windows.Forms.Label();
            this.pictureBox_logo = new System.Windows.Forms.PictureBox();
            this.panel_main = new System.Windows.Forms.Panel();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.button_停止 = new System.Windows.Forms.Button();
            this.checkBoxword = new System.Windows.Forms.CheckBox();
            this.label5 = new System.Windows.Forms.Label();
            this.checkBox所有文章 = new System.Windows.Forms.CheckBox();
            this.button_预览文章 = new System.Windows.Forms.Button();
            this.label6 = new System.Windows.Forms.Label();
            this.checkBox一个文章 = new System.Windows.Forms.CheckBox();
            this.checkBoxhtml = new System.Windows.Forms.CheckBox();
            this.label7 = new System.Windows.Forms.Label();
            this.button开始组合 = new System.Windows.Forms.Button();
            this.textBox组合数量 = new System.Windows.Forms.TextBox();
            this.button打开存储目录 = new System.Windows.Forms.Button();
            this.checkBoxtxt = new System.Windows.Forms.CheckBox();
            this.button添加存储目录 = new System.Windows.Forms.Button();
            this.label8 = new System.Windows.Forms.Label();
            this.textBox存储目录 = new System.Windows.Forms.TextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.textBox脚本名称 = new System.Windows.Forms.TextBox();
            this.button修改脚本名 = new System.Windows.Forms.Button();
            this.button保存脚本 = new System.Windows.Forms.Button();
            this.button打开脚本 = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.button3 = new System.Windows.Forms.Button();
            this.button新建脚本 = new System.Windows.Forms.Button();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.button1 = new System.Windows.Forms.Button();
            this.textBox运行日志 = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.textBox_内容切换规则 = new System.Windows.Forms.TextBox();
            this.button_内容切换规则 = new System.Windows.Forms.Button();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.textBox内容规则 = new System.Windows.Forms.TextBox();
            this.groupBox标题规则 = new System.Windows.Forms.GroupBox();
            this.textBox标题规则 = new System.Windows.Forms.TextBox();
            this.button内容素材 = new System.Windows.Forms.Button();
            this.button替换字符 = new System.Windows.Forms.Button();
            this.button内容排版 = new System.Windows.Forms.Button();
            this.button随机字符 = new System.Windows.Forms.Button();
            this.radioButton设置内容 = new System.Windows.Forms.RadioButton();
            this.radioButton设置标题 = new System.Windows.Forms.RadioButton();
            this.groupBox_内容素材 = new System.Windows.Forms.GroupBox();
            this.label选中数量 = new System.Windows.Forms.Label();
            this.label内容数量 = new System.Windows.Forms.Label();
            this.button导出素材 = new System.Windows.Forms.Button();
            this.button查看素材格式 = new System.Windows.Forms.Button();
            this.button清空素材 = new System.Windows.Forms.Button();
            this.button删除选中 = new System.Windows.Forms.Button();
            this.button导入素材 = new System.Windows.Forms.Button();
            this.tabControl_内容 = new System.Windows.Forms.TabControl();
            this.tabPage_关键词1 = new System.Windows.Forms.TabPage();
            this.button2 = new System.Windows.Forms.Button();
            this.listView_关键词1 = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.button固定内容 = new System.Windows.Forms.Button();
            this.tabPage_关键词2 = new System.Windows.Forms.TabPage();
            this.listView_关键词2 = new System.Windows.Forms.ListView();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.tabPage_关键词3 = new System.Windows.Forms.TabPage();
            this.listView_关键词3 = new System.Windows.Forms.ListView();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.tabPage_关键词4 = new System.Windows.Forms.TabPage();
            this.listView_关键词4 = new System.Windows.Forms.ListView();
            this.columnHeader7 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader8 = new System.Windows.Forms.ColumnHeader();
            this.tabPage_内容1 = new System.Windows.Forms.TabPage();
            this.listView_内容1 = new System.Windows.Forms.ListView();
            this.columnHeader9 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader10 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader11 = new System.Windows.Forms.ColumnHeader();
            this.tabPage_内容2 = new System.Windows.Forms.TabPage();
            this.listView_内容2 = new System.Windows.Forms.ListView();
            this.columnHeader12 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader13 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader14 = new System.Windows.Forms.ColumnHeader();
            this.tabPage_内容3 = new System.Windows.Forms.TabPage();
            this.listView_内容3 = new System.Windows.Forms.ListView();
            this.columnHeader15 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader16 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader17 = new System.Windows.Forms.ColumnHeader();
            this.tabPage_内容4 = new System.Windows.Forms.TabPage();
            this.listView_内容4 = new System.Windows.Forms.ListView();
            this.columnHeader18 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader19 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader20 = new System.Windows.Forms.ColumnHeader();
            this.tabPage_内容5 = new System.Windows.Forms.TabPage();
            this.listView_内容5 = new System.Windows.Forms.ListView();
            this.columnHeader21 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader22 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader23 = new System.Windows.Forms.ColumnHeader();
            this.tabPage_内容6 = new System.Windows.Forms.TabPage();
            this.listView_内容6 = new System.Windows.Forms.ListView();
            this.columnHeader24 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader25 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader26 = new System.Windows.Forms.ColumnHeader();
            this.tabPage_内容7 = new System.Windows.Forms.TabPage();
            this.listView_内容7 = new System.Windows.Forms.ListView();
            this.columnHeader27 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader28 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader29 = new System.Windows.Forms.ColumnHeader();
            this.timer_检测内容数量 = new System.Windows.Forms.Timer(this.components);
            this.contextMenuStrip标题规则 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.timeryz = new System.Windows.Forms.Timer(this.components);
            this.timer_计算规则选中位置 = new System.Windows.Forms.Timer(this.components);
            this.panel_title.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_最小化)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_close)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_logo)).BeginInit();
            this.panel_main.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox标题规则.SuspendLayout();
            this.groupBox_内容素材.SuspendLayout();
            this.tabControl_内容.SuspendLayout();
            this.tabPage_关键词1.SuspendLayout();
            this.tabPage_关键词2.SuspendLayout();
            this.tabPage_关键词3.SuspendLayout();
            this.tabPage_关键词4.SuspendLayout();
            this.tabPage_内容1.SuspendLayout();
            this.tabPage_内容2.SuspendLayout();
            this.tabPage_内容3.SuspendLayout();
            this.tabPage_内容4.SuspendLayout();
            this.tabPage_内容5.SuspendLayout();
            this.tabPage_内容6.SuspendLayout();
            this.tabPage_内容7.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel_title
            // 
            this.panel_title.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(108)))), ((int)(((byte)(179)))));
            this.panel_title.Controls.Add(this.label脚本);
            this.panel_title.Controls.Add(this.label备用脚本名称);
            this.panel_title.Controls.Add(this.label_新版本);
            this.panel_title.Controls.Add(this.label_使用说明);
            this.panel_title.Controls.Add(this.label_联系我们);
            this.panel_title.Controls.Add(this.pictureBox_最小化);
            this.panel_title.Controls.Add(this.pictureBox_close);
            this.panel_title.Controls.Add(this.label_title);
            this.panel_title.Controls.Add(this.pictureBox_logo);
            this.panel_title.Location = new System.Drawing.Point(0, 0);
            this.panel_title.Name = "panel_title";
            this.panel_title.Size = new System.Drawing.Size(1026, 58);
            this.panel_title.TabIndex = 0;
            this.panel_title.MouseMove += new System.Windows.Forms.MouseEventHandler(this.panel_title_MouseMove);
            // 
            // label脚本
            // 
            this.label脚本.AutoSize = true;
            this.label脚本.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label脚本.ForeColor = System.Drawing.Color.Bisque;
            this.label脚本.Location = new System.Drawing.Point(211, 21);
            this.label脚本.Name = "label脚本";
            this.label脚本.Size = new System.Drawing.Size(69, 19);
            this.label脚本.TabIndex = 4;
            this.label脚本.Text = "脚本名称:";
            // 
            // label备用脚本名称
            // 
            this.label备用脚本名称.AutoSize = true;
            this.label备用脚本名称.ForeColor = System.Drawing.Color.White;
            this.label备用脚本名称.Location = new System.Drawing.Point(276, 20);
            this.label备用脚本名称.Name = "label备用脚本名称";
            this.label备用脚本名称.Size = new System.Drawing.Size(65, 20);
            this.label备用脚本名称.TabIndex = 3;
            this.label备用脚本名称.Text = "尚未保存";
            // 
            // label_新版本
            // 
            this.label_新版本.AutoSize = true;
            this.label_新版本.ForeColor = System.Drawing.Color.White;
            this.label_新版本.Location = new System.Drawing.Point(234, 0);
            this.label_新版本.Name = "label_新版本";
            this.label_新版本.Size = new System.Drawing.Size(107, 20);
            this.label_新版本.TabIndex = 49;
            this.label_新版本.Text = "通用新版本展示";
            this.label_新版本.Visible = false;
            this.label_新版本.Click += new System.EventHandler(this.label_新版本_Click);
            // 
            // label_使用说明
            // 
            this.label_使用说明.AutoSize = true;
            this.label_使用说明.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label_使用说明.ForeColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.label_使用说明.Location = new System.Drawing.Point(821, 17);
            this.label_使用说明.Name = "label_使用说明";
            this.label_使用说明.Size = new System.Drawing.Size(65, 20);
            this.label_使用说明.TabIndex = 5;
            this.label_使用说明.Text = "使用说明";
            this.label_使用说明.Visible = false;
            this.label_使用说明.Click += new System.EventHandler(this.label_使用说明_Click);
            this.label_使用说明.MouseEnter += new System.EventHandler(this.label_使用说明_MouseEnter);
            this.label_使用说明.MouseLeave += new System.EventHandler(this.label_使用说明_MouseLeave);
            // 
            // label_联系我们
            // 
            this.label_联系我们.AutoSize = true;
            this.label_联系我们.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label_联系我们.ForeColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.label_联系我们.Location = new System.Drawing.Point(892, 17);
            this.label_联系我们.Name = "label_联系我们";
            this.label_联系我们.Size = new System.Drawing.Size(65, 20);
            this.label_联系我们.TabIndex = 4;
            this.label_联系我们.Text = "联系我们";
            this.label_联系我们.Click += new System.EventHandler(this.label_联系我们_Click);
            this.label_联系我们.MouseEnter += new System.EventHandler(this.label_联系我们_MouseEnter);
            this.label_联系我们.MouseLeave += new System.EventHandler(this.label_联系我们_MouseLeave);
            // 
            // pictureBox_最小化
            // 
            this.pictureBox_最小化.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox_最小化.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_最小化.Image")));
            this.pictureBox_最小化.Location = new System.Drawing.Point(963, 15);
            this.pictureBox_最小化.Name = "pictureBox_最小化";
            this.pictureBox_最小化.Size = new System.Drawing.Size(25, 25);
            this.pictureBox_最小化.TabIndex = 3;
            this.pictureBox_最小化.TabStop = false;
            this.pictureBox_最小化.Click += new System.EventHandler(this.pictureBox_最小化_Click);
            this.pictureBox_最小化.MouseEnter += new System.EventHandler(this.pictureBox_最小化_MouseEnter);
            this.pictureBox_最小化.MouseLeave += new System.EventHandler(this.pictureBox_最小化_MouseLeave);
            // 
            // pictureBox_close
            // 
            this.pictureBox_close.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox_close.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_close.Image")));
            this.pictureBox_close.Location = new System.Drawing.Point(994, 15);
            this.pictureBox_close.Name = "pictureBox_close";
            this.pictureBox_close.Size = new System.Drawing.Size(25, 25);
            this.pictureBox_close.TabIndex = 2;
            this.pictureBox_close.TabStop = false;
            this.pictureBox_close.Click += new System.EventHandler(this.pictureBox_close_Click);
            this.pictureBox_close.MouseEnter += new System.EventHandler(this.pictureBox_close_MouseEnter);
            this.pictureBox_close.MouseLeave += new System.EventHandler(this.pictureBox_close_MouseLeave);
            // 
            // label_title
            // 
            this.label_title.AutoSize = true;
            this.label_title.ForeColor = System.Drawing.Color.White;
            this.label_title.Location = new System.Drawing.Point(55, 20);
            this.label_title.Name = "label_title";
            this.label_title.Size = new System.Drawing.Size(65, 20);
            this.label_title.TabIndex = 1;
            this.label_title.Text = "通用模板";
            // 
            // pictureBox_logo
            // 
            this.pictureBox_logo.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_logo.Image")));
            this.pictureBox_logo.Location = new System.Drawing.Point(9, 9);
            this.pictureBox_logo.Name = "pictureBox_logo";
            this.pictureBox_logo.Size = new System.Drawing.Size(40, 40);
            this.pictureBox_logo.TabIndex = 0;
            this.pictureBox_logo.TabStop = false;
            // 
            // panel_main
            // 
            this.panel_main.BackColor = System.Drawing.Color.AliceBlue;
            this.panel_main.Controls.Add(this.groupBox6);
            this.panel_main.Controls.Add(this.groupBox2);
            this.panel_main.Controls.Add(this.groupBox5);
            this.panel_main.Controls.Add(this.groupBox1);
            this.panel_main.Controls.Add(this.groupBox_内容素材);
            this.panel_main.Location = new System.Drawing.Point(1, 55);
            this.panel_main.Name = "panel_main";
            this.panel_main.Size = new System.Drawing.Size(1022, 665);
            this.panel_main.TabIndex = 1;
            this.panel_main.Paint += new System.Windows.Forms.PaintEventHandler(this.panel_main_Paint);
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.button_停止);
            this.groupBox6.Controls.Add(this.checkBoxword);
            this.groupBox6.Controls.Add(this.label5);
            this.groupBox6.Controls.Add(this.checkBox所有文章);
            this.groupBox6.Controls.Add(this.button_预览文章);
            this.groupBox6.Controls.Add(this.label6);
            this.groupBox6.Controls.Add(this.checkBox一个文章);
            this.groupBox6.Controls.Add(this.checkBoxhtml);
            this.groupBox6.Controls.Add(this.label7);
            this.groupBox6.Controls.Add(this.button开始组合);
            this.groupBox6.Controls.Add(this.textBox组合数量);
            this.groupBox6.Controls.Add(this.button打开存储目录);
            this.groupBox6.Controls.Add(this.checkBoxtxt);
            this.groupBox6.Controls.Add(this.button添加存储目录);
            this.groupBox6.Controls.Add(this.label8);
            this.groupBox6.Controls.Add(this.textBox存储目录);
            this.groupBox6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(108)))), ((int)(((byte)(179)))));
            this.groupBox6.Location = new System.Drawing.Point(686, 87);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(332, 259);
            this.groupBox6.TabIndex = 39;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "执行设置";
            // 
            // button_停止
            // 
            this.button_停止.BackColor = System.Drawing.Color.Tomato;
            this.button_停止.FlatAppearance.BorderSize = 0;
            this.button_停止.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_停止.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_停止.ForeColor = System.Drawing.Color.White;
            this.button_停止.Location = new System.Drawing.Point(224, 221);
            this.button_停止.Name = "button_停止";
            this.button_停止.Size = new System.Drawing.Size(103, 32);
            this.button_停止.TabIndex = 38;
            this.button_停止.Text = "停止组合";
            this.button_停止.UseVisualStyleBackColor = false;
            this.button_停止.Click += new System.EventHandler(this.button_停止_Click);
            // 
            // checkBoxword
            // 
            this.checkBoxword.AutoSize = true;
            this.checkBoxword.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.checkBoxword.Location = new System.Drawing.Point(87, 72);
            this.checkBoxword.Name = "checkBoxword";
            this.checkBoxword.Size = new System.Drawing.Size(90, 24);
            this.checkBoxword.TabIndex = 20;
            this.checkBoxword.Text = "word文档";
            this.checkBoxword.UseVisualStyleBackColor = true;
            this.checkBoxword.CheckedChanged += new System.EventHandler(this.checkBoxword_CheckedChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.label5.Location = new System.Drawing.Point(8, 21);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(79, 19);
            this.label5.TabIndex = 23;
            this.label5.Text = "文档类型：";
            // 
            // checkBox所有文章
            // 
            this.checkBox所有文章.AutoSize = true;
            this.checkBox所有文章.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.checkBox所有文章.Location = new System.Drawing.Point(87, 130);
            this.checkBox所有文章.Name = "checkBox所有文章";
            this.checkBox所有文章.Size = new System.Drawing.Size(182, 24);
            this.checkBox所有文章.TabIndex = 22;
            this.checkBox所有文章.Text = "所有文章存储在一个文件";
            this.checkBox所有文章.UseVisualStyleBackColor = true;
            this.checkBox所有文章.CheckedChanged += new System.EventHandler(this.checkBox所有文章_CheckedChanged);
            // 
            // button_预览文章
            // 
            this.button_预览文章.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(108)))), ((int)(((byte)(179)))));
            this.button_预览文章.FlatAppearance.BorderSize = 0;
            this.button_预览文章.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_预览文章.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_预览文章.ForeColor = System.Drawing.Color.White;
            this.button_预览文章.Location = new System.Drawing.Point(119, 221);
            this.button_预览文章.Name = "button_预览文章";
            this.button_预览文章.Size = new System.Drawing.Size(103, 32);
            this.button_预览文章.TabIndex = 36;
            this.button_预览文章.Text = "预览文章";
            this.button_预览文章.UseVisualStyleBackColor = false;
            this.button_预览文章.Click += new System.EventHandler(this.button_预览文章_Click);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.label6.Location = new System.Drawing.Point(8, 105);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(79, 19);
            this.label6.TabIndex = 24;
            this.label6.Text = "存储样式：";
            // 
            // checkBox一个文章
            // 
            this.checkBox一个文章.AutoSize = true;
            this.checkBox一个文章.Checked = true;
            this.checkBox一个文章.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox一个文章.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.checkBox一个文章.Location = new System.Drawing.Point(87, 102);
            this.checkBox一个文章.Name = "checkBox一个文章";
            this.checkBox一个文章.Size = new System.Drawing.Size(182, 24);
            this.checkBox一个文章.TabIndex = 21;
            this.checkBox一个文章.Text = "每个文章存储在一个文件";
            this.checkBox一个文章.UseVisualStyleBackColor = true;
            this.checkBox一个文章.CheckedChanged += new System.EventHandler(this.checkBox一个文章_CheckedChanged);
            // 
            // checkBoxhtml
            // 
            this.checkBoxhtml.AutoSize = true;
            this.checkBoxhtml.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.checkBoxhtml.Location = new System.Drawing.Point(87, 45);
            this.checkBoxhtml.Name = "checkBoxhtml";
            this.checkBoxhtml.Size = new System.Drawing.Size(142, 24);
            this.checkBoxhtml.TabIndex = 34;
            this.checkBoxhtml.Text = "txt文档(html源码)";
            this.checkBoxhtml.UseVisualStyleBackColor = true;
            this.checkBoxhtml.CheckedChanged += new System.EventHandler(this.checkBoxhtml_CheckedChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.label7.Location = new System.Drawing.Point(8, 161);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(79, 19);
            this.label7.TabIndex = 25;
            this.label7.Text = "组合数量：";
            // 
            // button开始组合
            // 
            this.button开始组合.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(108)))), ((int)(((byte)(179)))));
            this.button开始组合.FlatAppearance.BorderSize = 0;
            this.button开始组合.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button开始组合.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button开始组合.ForeColor = System.Drawing.Color.White;
            this.button开始组合.Location = new System.Drawing.Point(14, 221);
            this.button开始组合.Name = "button开始组合";
            this.button开始组合.Size = new System.Drawing.Size(103, 32);
            this.button开始组合.TabIndex = 31;
            this.button开始组合.Text = "开始组合";
            this.button开始组合.UseVisualStyleBackColor = false;
            this.button开始组合.Click += new System.EventHandler(this.button开始组合_Click);
            // 
            // textBox组合数量
            // 
            this.textBox组合数量.Location = new System.Drawing.Point(87, 157);
            this.textBox组合数量.Name = "textBox组合数量";
            this.textBox组合数量.Size = new System.Drawing.Size(57, 26);
            this.textBox组合数量.TabIndex = 26;
            this.textBox组合数量.Text = "10";
            this.textBox组合数量.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // button打开存储目录
            // 
            this.button打开存储目录.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(218)))), ((int)(((byte)(218)))), ((int)(((byte)(218)))));
            this.button打开存储目录.FlatAppearance.BorderSize = 0;
            this.button打开存储目录.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button打开存储目录.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button打开存储目录.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.button打开存储目录.Location = new System.Drawing.Point(263, 187);
            this.button打开存储目录.Name = "button打开存储目录";
            this.button打开存储目录.Size = new System.Drawing.Size(65, 25);
            this.button打开存储目录.TabIndex = 30;
            this.button打开存储目录.Text = "打开目录";
            this.button打开存储目录.UseVisualStyleBackColor = false;
            this.button打开存储目录.Click += new System.EventHandler(this.button打开存储目录_Click);
            // 
            // checkBoxtxt
            // 
            this.checkBoxtxt.AutoSize = true;
            this.checkBoxtxt.Checked = true;
            this.checkBoxtxt.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxtxt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.checkBoxtxt.Location = new System.Drawing.Point(87, 18);
            this.checkBoxtxt.Name = "checkBoxtxt";
            this.checkBoxtxt.Size = new System.Drawing.Size(73, 24);
            this.checkBoxtxt.TabIndex = 19;
            this.checkBoxtxt.Text = "txt文档";
            this.checkBoxtxt.UseVisualStyleBackColor = true;
            this.checkBoxtxt.CheckedChanged += new System.EventHandler(this.checkBoxtxt_CheckedChanged);
            // 
            // button添加存储目录
            // 
            this.button添加存储目录.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(218)))), ((int)(((byte)(218)))), ((int)(((byte)(218)))));
            this.button添加存储目录.FlatAppearance.BorderSize = 0;
            this.button添加存储目录.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button添加存储目录.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button添加存储目录.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.button添加存储目录.Location = new System.Drawing.Point(211, 187);
            this.button添加存储目录.Name = "button添加存储目录";
            this.button添加存储目录.Size = new System.Drawing.Size(47, 25);
            this.button添加存储目录.TabIndex = 29;
            this.button添加存储目录.Text = "添加";
            this.button添加存储目录.UseVisualStyleBackColor = false;
            this.button添加存储目录.Click += new System.EventHandler(this.button添加存储目录_Click);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.label8.Location = new System.Drawing.Point(8, 190);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(79, 19);
            this.label8.TabIndex = 27;
            this.label8.Text = "存储目录：";
            // 
            // textBox存储目录
            // 
            this.textBox存储目录.Location = new System.Drawing.Point(87, 186);
            this.textBox存储目录.Name = "textBox存储目录";
            this.textBox存储目录.Size = new System.Drawing.Size(119, 26);
            this.textBox存储目录.TabIndex = 28;
            this.textBox存储目录.TextChanged += new System.EventHandler(this.textBox存储目录_TextChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.textBox脚本名称);
            this.groupBox2.Controls.Add(this.button修改脚本名);
            this.groupBox2.Controls.Add(this.button保存脚本);
            this.groupBox2.Controls.Add(this.button打开脚本);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.button3);
            this.groupBox2.Controls.Add(this.button新建脚本);
            this.groupBox2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(108)))), ((int)(((byte)(179)))));
            this.groupBox2.Location = new System.Drawing.Point(685, 3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(332, 82);
            this.groupBox2.TabIndex = 38;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "脚本管理";
            // 
            // textBox脚本名称
            // 
            this.textBox脚本名称.Location = new System.Drawing.Point(82, 19);
            this.textBox脚本名称.Name = "textBox脚本名称";
            this.textBox脚本名称.Size = new System.Drawing.Size(156, 26);
            this.textBox脚本名称.TabIndex = 3;
            // 
            // button修改脚本名
            // 
            this.button修改脚本名.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(218)))), ((int)(((byte)(218)))), ((int)(((byte)(218)))));
            this.button修改脚本名.FlatAppearance.BorderSize = 0;
            this.button修改脚本名.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button修改脚本名.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button修改脚本名.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.button修改脚本名.Location = new System.Drawing.Point(244, 20);
            this.button修改脚本名.Name = "button修改脚本名";
            this.button修改脚本名.Size = new System.Drawing.Size(85, 25);
            this.button修改脚本名.TabIndex = 8;
            this.button修改脚本名.Text = "修改脚本名";
            this.button修改脚本名.UseVisualStyleBackColor = false;
            this.button修改脚本名.Click += new System.EventHandler(this.button修改脚本名_Click);
            // 
            // button保存脚本
            // 
            this.button保存脚本.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(218)))), ((int)(((byte)(218)))), ((int)(((byte)(218)))));
            this.button保存脚本.FlatAppearance.BorderSize = 0;
            this.button保存脚本.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button保存脚本.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button保存脚本.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.button保存脚本.Location = new System.Drawing.Point(157, 51);
            this.button保存脚本.Name = "button保存脚本";
            this.button保存脚本.Size = new System.Drawing.Size(75, 25);
            this.button保存脚本.TabIndex = 6;
            this.button保存脚本.Text = "保存脚本";
            this.button保存脚本.UseVisualStyleBackColor = false;
            this.button保存脚本.Click += new System.EventHandler(this.button保存脚本_Click);
            // 
            // button打开脚本
            // 
            this.button打开脚本.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(218)))), ((int)(((byte)(218)))), ((int)(((byte)(218)))));
            this.button打开脚本.FlatAppearance.BorderSize = 0;
            this.button打开脚本.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button打开脚本.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button打开脚本.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.button打开脚本.Location = new System.Drawing.Point(81, 51);
            this.button打开脚本.Name = "button打开脚本";
            this.button打开脚本.Size = new System.Drawing.Size(75, 25);
            this.button打开脚本.TabIndex = 5;
            this.button打开脚本.Text = "导入脚本";
            this.button打开脚本.UseVisualStyleBackColor = false;
            this.button打开脚本.Click += new System.EventHandler(this.button打开脚本_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.label2.Location = new System.Drawing.Point(8, 22);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(79, 19);
            this.label2.TabIndex = 2;
            this.label2.Text = "脚本名称：";
            // 
            // button3
            // 
            this.button3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(218)))), ((int)(((byte)(218)))), ((int)(((byte)(218)))));
            this.button3.FlatAppearance.BorderSize = 0;
            this.button3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.button3.Location = new System.Drawing.Point(233, 51);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(96, 25);
            this.button3.TabIndex = 33;
            this.button3.Text = "打开脚本目录";
            this.button3.UseVisualStyleBackColor = false;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // button新建脚本
            // 
            this.button新建脚本.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(218)))), ((int)(((byte)(218)))), ((int)(((byte)(218)))));
            this.button新建脚本.FlatAppearance.BorderSize = 0;
            this.button新建脚本.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button新建脚本.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button新建脚本.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.button新建脚本.Location = new System.Drawing.Point(5, 51);
            this.button新建脚本.Name = "button新建脚本";
            this.button新建脚本.Size = new System.Drawing.Size(75, 25);
            this.button新建脚本.TabIndex = 4;
            this.button新建脚本.Text = "新建脚本";
            this.button新建脚本.UseVisualStyleBackColor = false;
            this.button新建脚本.Click += new System.EventHandler(this.button新建脚本_Click);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.button1);
            this.groupBox5.Controls.Add(this.textBox运行日志);
            this.groupBox5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(108)))), ((int)(((byte)(179)))));
            this.groupBox5.Location = new System.Drawing.Point(685, 352);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(332, 308);
            this.groupBox5.TabIndex = 37;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "运行日志";
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(119, 66);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(96, 98);
            this.button1.TabIndex = 13;
            this.button1.Text = "button1";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Visible = false;
            this.button1.Click += new System.EventHandler(this.button1_Click_1);
            // 
            // textBox运行日志
            // 
            this.textBox运行日志.BackColor = System.Drawing.SystemColors.Info;
            this.textBox运行日志.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox运行日志.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox运行日志.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox运行日志.ForeColor = System.Drawing.Color.MediumSeaGreen;
            this.textBox运行日志.Location = new System.Drawing.Point(3, 22);
            this.textBox运行日志.Multiline = true;
            this.textBox运行日志.Name = "textBox运行日志";
            this.textBox运行日志.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox运行日志.Size = new System.Drawing.Size(326, 283);
            this.textBox运行日志.TabIndex = 1;
            this.textBox运行日志.Text = "尚未做任何操作";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.groupBox3);
            this.groupBox1.Controls.Add(this.button_内容切换规则);
            this.groupBox1.Controls.Add(this.groupBox4);
            this.groupBox1.Controls.Add(this.groupBox标题规则);
            this.groupBox1.Controls.Add(this.button内容素材);
            this.groupBox1.Controls.Add(this.button替换字符);
            this.groupBox1.Controls.Add(this.button内容排版);
            this.groupBox1.Controls.Add(this.button随机字符);
            this.groupBox1.Controls.Add(this.radioButton设置内容);
            this.groupBox1.Controls.Add(this.radioButton设置标题);
            this.groupBox1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(108)))), ((int)(((byte)(179)))));
            this.groupBox1.Location = new System.Drawing.Point(4, 271);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(679, 389);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "文章规则";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.textBox_内容切换规则);
            this.groupBox3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.groupBox3.Location = new System.Drawing.Point(4, 299);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(587, 87);
            this.groupBox3.TabIndex = 6;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "内容素材切换规则";
            // 
            // textBox_内容切换规则
            // 
            this.textBox_内容切换规则.BackColor = System.Drawing.Color.White;
            this.textBox_内容切换规则.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_内容切换规则.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox_内容切换规则.Location = new System.Drawing.Point(3, 22);
            this.textBox_内容切换规则.Multiline = true;
            this.textBox_内容切换规则.Name = "textBox_内容切换规则";
            this.textBox_内容切换规则.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox_内容切换规则.Size = new System.Drawing.Size(581, 62);
            this.textBox_内容切换规则.TabIndex = 0;
            this.textBox_内容切换规则.Click += new System.EventHandler(this.textBox_内容切换规则_Click);
            // 
            // button_内容切换规则
            // 
            this.button_内容切换规则.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(218)))), ((int)(((byte)(218)))), ((int)(((byte)(218)))));
            this.button_内容切换规则.FlatAppearance.BorderSize = 0;
            this.button_内容切换规则.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_内容切换规则.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_内容切换规则.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.button_内容切换规则.Location = new System.Drawing.Point(591, 328);
            this.button_内容切换规则.Name = "button_内容切换规则";
            this.button_内容切换规则.Size = new System.Drawing.Size(86, 50);
            this.button_内容切换规则.TabIndex = 35;
            this.button_内容切换规则.Text = "内容素材切换规则";
            this.button_内容切换规则.UseVisualStyleBackColor = false;
            this.button_内容切换规则.Visible = false;
            this.button_内容切换规则.Click += new System.EventHandler(this.button_内容切换规则_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.textBox内容规则);
            this.groupBox4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.groupBox4.Location = new System.Drawing.Point(4, 159);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(587, 140);
            this.groupBox4.TabIndex = 5;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "内容规则";
            // 
            // textBox内容规则
            // 
            this.textBox内容规则.BackColor = System.Drawing.Color.White;
            this.textBox内容规则.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox内容规则.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox内容规则.Location = new System.Drawing.Point(3, 22);
            this.textBox内容规则.Multiline = true;
            this.textBox内容规则.Name = "textBox内容规则";
            this.textBox内容规则.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox内容规则.Size = new System.Drawing.Size(581, 115);
            this.textBox内容规则.TabIndex = 0;
            this.textBox内容规则.Click += new System.EventHandler(this.textBox内容规则_Click);
            this.textBox内容规则.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBox内容规则_KeyUp);
            // 
            // groupBox标题规则
            // 
            this.groupBox标题规则.Controls.Add(this.textBox标题规则);
            this.groupBox标题规则.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.groupBox标题规则.Location = new System.Drawing.Point(4, 19);
            this.groupBox标题规则.Name = "groupBox标题规则";
            this.groupBox标题规则.Size = new System.Drawing.Size(587, 140);
            this.groupBox标题规则.TabIndex = 4;
            this.groupBox标题规则.TabStop = false;
            this.groupBox标题规则.Text = "标题规则";
            // 
            // textBox标题规则
            // 
            this.textBox标题规则.BackColor = System.Drawing.Color.White;
            this.textBox标题规则.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox标题规则.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox标题规则.Location = new System.Drawing.Point(3, 22);
            this.textBox标题规则.Multiline = true;
            this.textBox标题规则.Name = "textBox标题规则";
            this.textBox标题规则.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox标题规则.Size = new System.Drawing.Size(581, 115);
            this.textBox标题规则.TabIndex = 0;
            this.textBox标题规则.Click += new System.EventHandler(this.textBox标题规则_Click);
            this.textBox标题规则.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBox标题规则_KeyUp);
            // 
            // button内容素材
            // 
            this.button内容素材.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(218)))), ((int)(((byte)(218)))), ((int)(((byte)(218)))));
            this.button内容素材.FlatAppearance.BorderSize = 0;
            this.button内容素材.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button内容素材.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button内容素材.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.button内容素材.Location = new System.Drawing.Point(591, 27);
            this.button内容素材.Name = "button内容素材";
            this.button内容素材.Size = new System.Drawing.Size(86, 25);
            this.button内容素材.TabIndex = 13;
            this.button内容素材.Text = "内容素材";
            this.button内容素材.UseVisualStyleBackColor = false;
            this.button内容素材.Visible = false;
            this.button内容素材.Click += new System.EventHandler(this.button内容素材_Click);
            // 
            // button替换字符
            // 
            this.button替换字符.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(218)))), ((int)(((byte)(218)))), ((int)(((byte)(218)))));
            this.button替换字符.FlatAppearance.BorderSize = 0;
            this.button替换字符.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button替换字符.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button替换字符.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.button替换字符.Location = new System.Drawing.Point(591, 81);
            this.button替换字符.Name = "button替换字符";
            this.button替换字符.Size = new System.Drawing.Size(86, 25);
            this.button替换字符.TabIndex = 16;
            this.button替换字符.Text = "替换字符";
            this.button替换字符.UseVisualStyleBackColor = false;
            this.button替换字符.Visible = false;
            this.button替换字符.Click += new System.EventHandler(this.button替换字符_Click);
            // 
            // button内容排版
            // 
            this.button内容排版.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(218)))), ((int)(((byte)(218)))), ((int)(((byte)(218)))));
            this.button内容排版.FlatAppearance.BorderSize = 0;
            this.button内容排版.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button内容排版.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button内容排版.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.button内容排版.Location = new System.Drawing.Point(591, 108);
            this.button内容排版.Name = "button内容排版";
            this.button内容排版.Size = new System.Drawing.Size(86, 25);
            this.button内容排版.TabIndex = 15;
            this.button内容排版.Text = "内容排版";
            this.button内容排版.UseVisualStyleBackColor = false;
            this.button内容排版.Visible = false;
            this.button内容排版.Click += new System.EventHandler(this.button内容排版_Click);
            // 
            // button随机字符
            // 
            this.button随机字符.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(218)))), ((int)(((byte)(218)))), ((int)(((byte)(218)))));
            this.button随机字符.FlatAppearance.BorderSize = 0;
            this.button随机字符.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button随机字符.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button随机字符.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.button随机字符.Location = new System.Drawing.Point(591, 54);
            this.button随机字符.Name = "button随机字符";
            this.button随机字符.Size = new System.Drawing.Size(86, 25);
            this.button随机字符.TabIndex = 14;
            this.button随机字符.Text = "随机字符";
            this.button随机字符.UseVisualStyleBackColor = false;
            this.button随机字符.Visible = false;
            this.button随机字符.Click += new System.EventHandler(this.button随机字符_Click);
            // 
            // radioButton设置内容
            // 
            this.radioButton设置内容.AutoSize = true;
            this.radioButton设置内容.Location = new System.Drawing.Point(593, 22);
            this.radioButton设置内容.Name = "radioButton设置内容";
            this.radioButton设置内容.Size = new System.Drawing.Size(83, 24);
            this.radioButton设置内容.TabIndex = 11;
            this.radioButton设置内容.Text = "设置内容";
            this.radioButton设置内容.UseVisualStyleBackColor = true;
            this.radioButton设置内容.Visible = false;
            // 
            // radioButton设置标题
            // 
            this.radioButton设置标题.AutoSize = true;
            this.radioButton设置标题.Checked = true;
            this.radioButton设置标题.Location = new System.Drawing.Point(590, 22);
            this.radioButton设置标题.Name = "radioButton设置标题";
            this.radioButton设置标题.Size = new System.Drawing.Size(83, 24);
            this.radioButton设置标题.TabIndex = 10;
            this.radioButton设置标题.TabStop = true;
            this.radioButton设置标题.Text = "设置标题";
            this.radioButton设置标题.UseVisualStyleBackColor = true;
            this.radioButton设置标题.Visible = false;
            // 
            // groupBox_内容素材
            // 
            this.groupBox_内容素材.Controls.Add(this.label选中数量);
            this.groupBox_内容素材.Controls.Add(this.label内容数量);
            this.groupBox_内容素材.Controls.Add(this.button导出素材);
            this.groupBox_内容素材.Controls.Add(this.button查看素材格式);
            this.groupBox_内容素材.Controls.Add(this.button清空素材);
            this.groupBox_内容素材.Controls.Add(this.button删除选中);
            this.groupBox_内容素材.Controls.Add(this.button导入素材);
            this.groupBox_内容素材.Controls.Add(this.tabControl_内容);
            this.groupBox_内容素材.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(108)))), ((int)(((byte)(179)))));
            this.groupBox_内容素材.Location = new System.Drawing.Point(4, 3);
            this.groupBox_内容素材.Name = "groupBox_内容素材";
            this.groupBox_内容素材.Size = new System.Drawing.Size(679, 263);
            this.groupBox_内容素材.TabIndex = 1;
            this.groupBox_内容素材.TabStop = false;
            this.groupBox_内容素材.Text = "内容素材添加处";
            // 
            // label选中数量
            // 
            this.label选中数量.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.label选中数量.Location = new System.Drawing.Point(590, 188);
            this.label选中数量.Name = "label选中数量";
            this.label选中数量.Size = new System.Drawing.Size(86, 23);
            this.label选中数量.TabIndex = 6;
            this.label选中数量.Text = "0个";
            this.label选中数量.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label内容数量
            // 
            this.label内容数量.ForeColor = System.Drawing.Color.Green;
            this.label内容数量.Location = new System.Drawing.Point(590, 164);
            this.label内容数量.Name = "label内容数量";
            this.label内容数量.Size = new System.Drawing.Size(86, 23);
            this.label内容数量.TabIndex = 3;
            this.label内容数量.Text = "0个";
            this.label内容数量.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // button导出素材
            // 
            this.button导出素材.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(218)))), ((int)(((byte)(218)))), ((int)(((byte)(218)))));
            this.button导出素材.FlatAppearance.BorderSize = 0;
            this.button导出素材.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button导出素材.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button导出素材.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.button导出素材.Location = new System.Drawing.Point(591, 52);
            this.button导出素材.Name = "button导出素材";
            this.button导出素材.Size = new System.Drawing.Size(86, 25);
            this.button导出素材.TabIndex = 5;
            this.button导出素材.Text = "> 导出素材";
            this.button导出素材.UseVisualStyleBackColor = false;
            this.button导出素材.Click += new System.EventHandler(this.button导出素材_Click);
            // 
            // button查看素材格式
            // 
            this.button查看素材格式.BackColor = System.Drawing.Color.AliceBlue;
            this.button查看素材格式.FlatAppearance.BorderSize = 0;
            this.button查看素材格式.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button查看素材格式.Font = new System.Drawing.Font("微软雅黑", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button查看素材格式.ForeColor = System.Drawing.Color.DodgerBlue;
            this.button查看素材格式.Location = new System.Drawing.Point(590, 212);
            this.button查看素材格式.Name = "button查看素材格式";
            this.button查看素材格式.Size = new System.Drawing.Size(86, 45);
            this.button查看素材格式.TabIndex = 4;
            this.button查看素材格式.Text = "点我查看导入素材格式";
            this.button查看素材格式.UseVisualStyleBackColor = false;
            this.button查看素材格式.Click += new System.EventHandler(this.button查看素材格式_Click);
            // 
            // button清空素材
            // 
            this.button清空素材.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(218)))), ((int)(((byte)(218)))), ((int)(((byte)(218)))));
            this.button清空素材.FlatAppearance.BorderSize = 0;
            this.button清空素材.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button清空素材.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button清空素材.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.button清空素材.Location = new System.Drawing.Point(591, 106);
            this.button清空素材.Name = "button清空素材";
            this.button清空素材.Size = new System.Drawing.Size(86, 25);
            this.button清空素材.TabIndex = 3;
            this.button清空素材.Text = "- 清空素材";
            this.button清空素材.UseVisualStyleBackColor = false;
            this.button清空素材.Click += new System.EventHandler(this.button清空素材_Click);
            // 
            // button删除选中
            // 
            this.button删除选中.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(218)))), ((int)(((byte)(218)))), ((int)(((byte)(218)))));
            this.button删除选中.FlatAppearance.BorderSize = 0;
            this.button删除选中.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button删除选中.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button删除选中.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.button删除选中.Location = new System.Drawing.Point(591, 79);
            this.button删除选中.Name = "button删除选中";
            this.button删除选中.Size = new System.Drawing.Size(86, 25);
            this.button删除选中.TabIndex = 2;
            this.button删除选中.Text = "- 删除选中";
            this.button删除选中.UseVisualStyleBackColor = false;
            this.button删除选中.Click += new System.EventHandler(this.button删除选中_Click);
            // 
            // button导入素材
            // 
            this.button导入素材.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(218)))), ((int)(((byte)(218)))), ((int)(((byte)(218)))));
            this.button导入素材.FlatAppearance.BorderSize = 0;
            this.button导入素材.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button导入素材.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button导入素材.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.button导入素材.Location = new System.Drawing.Point(591, 25);
            this.button导入素材.Name = "button导入素材";
            this.button导入素材.Size = new System.Drawing.Size(86, 25);
            this.button导入素材.TabIndex = 1;
            this.button导入素材.Text = "< 导入素材";
            this.button导入素材.UseVisualStyleBackColor = false;
            this.button导入素材.Click += new System.EventHandler(this.button导入素材_Click);
            // 
            // tabControl_内容
            // 
            this.tabControl_内容.Controls.Add(this.tabPage_关键词1);
            this.tabControl_内容.Controls.Add(this.tabPage_关键词2);
            this.tabControl_内容.Controls.Add(this.tabPage_关键词3);
            this.tabControl_内容.Controls.Add(this.tabPage_关键词4);
            this.tabControl_内容.Controls.Add(this.tabPage_内容1);
            this.tabControl_内容.Controls.Add(this.tabPage_内容2);
            this.tabControl_内容.Controls.Add(this.tabPage_内容3);
            this.tabControl_内容.Controls.Add(this.tabPage_内容4);
            this.tabControl_内容.Controls.Add(this.tabPage_内容5);
            this.tabControl_内容.Controls.Add(this.tabPage_内容6);
            this.tabControl_内容.Controls.Add(this.tabPage_内容7);
            this.tabControl_内容.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tabControl_内容.Location = new System.Drawing.Point(3, 22);
            this.tabControl_内容.Multiline = true;
            this.tabControl_内容.Name = "tabControl_内容";
            this.tabControl_内容.SelectedIndex = 0;
            this.tabControl_内容.Size = new System.Drawing.Size(588, 240);
            this.tabControl_内容.TabIndex = 0;
            // 
            // tabPage_关键词1
            // 
            this.tabPage_关键词1.Controls.Add(this.button2);
            this.tabPage_关键词1.Controls.Add(this.listView_关键词1);
            this.tabPage_关键词1.Controls.Add(this.button固定内容);
            this.tabPage_关键词1.Location = new System.Drawing.Point(4, 26);
            this.tabPage_关键词1.Name = "tabPage_关键词1";
            this.tabPage_关键词1.Size = new System.Drawing.Size(580, 210);
            this.tabPage_关键词1.TabIndex = 0;
            this.tabPage_关键词1.Text = "关键词1";
            this.tabPage_关键词1.UseVisualStyleBackColor = true;
            // 
            // button2
            // 
            this.button2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(218)))), ((int)(((byte)(218)))), ((int)(((byte)(218)))));
            this.button2.FlatAppearance.BorderSize = 0;
            this.button2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.button2.Location = new System.Drawing.Point(423, 80);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(86, 25);
            this.button2.TabIndex = 7;
            this.button2.Text = "+ 编辑选中";
            this.button2.UseVisualStyleBackColor = false;
            this.button2.Visible = false;
            // 
            // listView_关键词1
            // 
            this.listView_关键词1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.listView_关键词1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2});
            this.listView_关键词1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listView_关键词1.FullRowSelect = true;
            this.listView_关键词1.GridLines = true;
            this.listView_关键词1.HideSelection = false;
            this.listView_关键词1.Location = new System.Drawing.Point(0, 0);
            this.listView_关键词1.Name = "listView_关键词1";
            this.listView_关键词1.Size = new System.Drawing.Size(580, 210);
            this.listView_关键词1.TabIndex = 2;
            this.listView_关键词1.UseCompatibleStateImageBehavior = false;
            this.listView_关键词1.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "序号";
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "关键词";
            this.columnHeader2.Width = 486;
            // 
            // button固定内容
            // 
            this.button固定内容.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(218)))), ((int)(((byte)(218)))), ((int)(((byte)(218)))));
            this.button固定内容.FlatAppearance.BorderSize = 0;
            this.button固定内容.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button固定内容.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button固定内容.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.button固定内容.Location = new System.Drawing.Point(146, 131);
            this.button固定内容.Name = "button固定内容";
            this.button固定内容.Size = new System.Drawing.Size(75, 25);
            this.button固定内容.TabIndex = 12;
            this.button固定内容.Text = "固定内容";
            this.button固定内容.UseVisualStyleBackColor = false;
            this.button固定内容.Visible = false;
            this.button固定内容.Click += new System.EventHandler(this.button固定内容_Click);
            // 
            // tabPage_关键词2
            // 
            this.tabPage_关键词2.Controls.Add(this.listView_关键词2);
            this.tabPage_关键词2.Location = new System.Drawing.Point(4, 26);
            this.tabPage_关键词2.Name = "tabPage_关键词2";
            this.tabPage_关键词2.Size = new System.Drawing.Size(580, 210);
            this.tabPage_关键词2.TabIndex = 1;
            this.tabPage_关键词2.Text = "关键词2";
            this.tabPage_关键词2.UseVisualStyleBackColor = true;
            // 
            // listView_关键词2
            // 
            this.listView_关键词2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.listView_关键词2.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader3,
            this.columnHeader4});
            this.listView_关键词2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listView_关键词2.FullRowSelect = true;
            this.listView_关键词2.GridLines = true;
            this.listView_关键词2.HideSelection = false;
            this.listView_关键词2.Location = new System.Drawing.Point(0, 0);
            this.listView_关键词2.Name = "listView_关键词2";
            this.listView_关键词2.Size = new System.Drawing.Size(580, 210);
            this.listView_关键词2.TabIndex = 2;
            this.listView_关键词2.UseCompatibleStateImageBehavior = false;
            this.listView_关键词2.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "序号";
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "关键词";
            this.columnHeader4.Width = 486;
            // 
            // tabPage_关键词3
            // 
            this.tabPage_关键词3.Controls.Add(this.listView_关键词3);
            this.tabPage_关键词3.Location = new System.Drawing.Point(4, 26);
            this.tabPage_关键词3.Name = "tabPage_关键词3";
            this.tabPage_关键词3.Size = new System.Drawing.Size(580, 210);
            this.tabPage_关键词3.TabIndex = 2;
            this.tabPage_关键词3.Text = "关键词3";
            this.tabPage_关键词3.UseVisualStyleBackColor = true;
            // 
            // listView_关键词3
            // 
            this.listView_关键词3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.listView_关键词3.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader5,
            this.columnHeader6});
            this.listView_关键词3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listView_关键词3.FullRowSelect = true;
            this.listView_关键词3.GridLines = true;
            this.listView_关键词3.HideSelection = false;
            this.listView_关键词3.Location = new System.Drawing.Point(0, 0);
            this.listView_关键词3.Name = "listView_关键词3";
            this.listView_关键词3.Size = new System.Drawing.Size(580, 210);
            this.listView_关键词3.TabIndex = 1;
            this.listView_关键词3.UseCompatibleStateImageBehavior = false;
            this.listView_关键词3.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "序号";
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = "关键词";
            this.columnHeader6.Width = 486;
            // 
            // tabPage_关键词4
            // 
            this.tabPage_关键词4.Controls.Add(this.listView_关键词4);
            this.tabPage_关键词4.Location = new System.Drawing.Point(4, 26);
            this.tabPage_关键词4.Name = "tabPage_关键词4";
            this.tabPage_关键词4.Size = new System.Drawing.Size(580, 210);
            this.tabPage_关键词4.TabIndex = 3;
            this.tabPage_关键词4.Text = "关键词4";
            this.tabPage_关键词4.UseVisualStyleBackColor = true;
            // 
            // listView_关键词4
            // 
            this.listView_关键词4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.listView_关键词4.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader7,
            this.columnHeader8});
            this.listView_关键词4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listView_关键词4.FullRowSelect = true;
            this.listView_关键词4.GridLines = true;
            this.listView_关键词4.HideSelection = false;
            this.listView_关键词4.Location = new System.Drawing.Point(0, 0);
            this.listView_关键词4.Name = "listView_关键词4";
            this.listView_关键词4.Size = new System.Drawing.Size(580, 210);
            this.listView_关键词4.TabIndex = 3;
            this.listView_关键词4.UseCompatibleStateImageBehavior = false;
            this.listView_关键词4.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader7
            // 
            this.columnHeader7.Text = "序号";
            // 
            // columnHeader8
            // 
            this.columnHeader8.Text = "关键词";
            this.columnHeader8.Width = 486;
            // 
            // tabPage_内容1
            // 
            this.tabPage_内容1.Controls.Add(this.listView_内容1);
            this.tabPage_内容1.Location = new System.Drawing.Point(4, 26);
            this.tabPage_内容1.Name = "tabPage_内容1";
            this.tabPage_内容1.Size = new System.Drawing.Size(580, 210);
            this.tabPage_内容1.TabIndex = 4;
            this.tabPage_内容1.Text = "内容1";
            this.tabPage_内容1.UseVisualStyleBackColor = true;
            // 
            // listView_内容1
            // 
            this.listView_内容1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.listView_内容1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader9,
            this.columnHeader10,
            this.columnHeader11});
            this.listView_内容1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listView_内容1.FullRowSelect = true;
            this.listView_内容1.GridLines = true;
            this.listView_内容1.HideSelection = false;
            this.listView_内容1.Location = new System.Drawing.Point(0, 0);
            this.listView_内容1.Name = "listView_内容1";
            this.listView_内容1.Size = new System.Drawing.Size(580, 210);
            this.listView_内容1.TabIndex = 2;
            this.listView_内容1.UseCompatibleStateImageBehavior = false;
            this.listView_内容1.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader9
            // 
            this.columnHeader9.Text = "序号";
            // 
            // columnHeader10
            // 
            this.columnHeader10.Text = "标题";
            this.columnHeader10.Width = 186;
            // 
            // columnHeader11
            // 
            this.columnHeader11.Text = "内容";
            this.columnHeader11.Width = 300;
            // 
            // tabPage_内容2
            // 
            this.tabPage_内容2.Controls.Add(this.listView_内容2);
            this.tabPage_内容2.Location = new System.Drawing.Point(4, 26);
            this.tabPage_内容2.Name = "tabPage_内容2";
            this.tabPage_内容2.Size = new System.Drawing.Size(580, 210);
            this.tabPage_内容2.TabIndex = 5;
            this.tabPage_内容2.Text = "内容2";
            this.tabPage_内容2.UseVisualStyleBackColor = true;
            // 
            // listView_内容2
            // 
            this.listView_内容2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.listView_内容2.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader12,
            this.columnHeader13,
            this.columnHeader14});
            this.listView_内容2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listView_内容2.FullRowSelect = true;
            this.listView_内容2.GridLines = true;
            this.listView_内容2.HideSelection = false;
            this.listView_内容2.Location = new System.Drawing.Point(0, 0);
            this.listView_内容2.Name = "listView_内容2";
            this.listView_内容2.Size = new System.Drawing.Size(580, 210);
            this.listView_内容2.TabIndex = 3;
            this.listView_内容2.UseCompatibleStateImageBehavior = false;
            this.listView_内容2.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader12
            // 
            this.columnHeader12.Text = "序号";
            // 
            // columnHeader13
            // 
            this.columnHeader13.Text = "标题";
            this.columnHeader13.Width = 186;
            // 
            // columnHeader14
            // 
            this.columnHeader14.Text = "内容";
            this.columnHeader14.Width = 300;
            // 
            // tabPage_内容3
            // 
            this.tabPage_内容3.Controls.Add(this.listView_内容3);
            this.tabPage_内容3.Location = new System.Drawing.Point(4, 26);
            this.tabPage_内容3.Name = "tabPage_内容3";
            this.tabPage_内容3.Size = new System.Drawing.Size(580, 210);
            this.tabPage_内容3.TabIndex = 6;
            this.tabPage_内容3.Text = "内容3";
            this.tabPage_内容3.UseVisualStyleBackColor = true;
            // 
            // listView_内容3
            // 
            this.listView_内容3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.listView_内容3.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader15,
            this.columnHeader16,
            this.columnHeader17});
            this.listView_内容3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listView_内容3.FullRowSelect = true;
            this.listView_内容3.GridLines = true;
            this.listView_内容3.HideSelection = false;
            this.listView_内容3.Location = new System.Drawing.Point(0, 0);
            this.listView_内容3.Name = "listView_内容3";
            this.listView_内容3.Size = new System.Drawing.Size(580, 210);
            this.listView_内容3.TabIndex = 3;
            this.listView_内容3.UseCompatibleStateImageBehavior = false;
            this.listView_内容3.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader15
            // 
            this.columnHeader15.Text = "序号";
            // 
            // columnHeader16
            // 
            this.columnHeader16.Text = "标题";
            this.columnHeader16.Width = 186;
            // 
            // columnHeader17
            // 
            this.columnHeader17.Text = "内容";
            this.columnHeader17.Width = 300;
            // 
            // tabPage_内容4
            // 
            this.tabPage_内容4.Controls.Add(this.listView_内容4);
            this.tabPage_内容4.Location = new System.Drawing.Point(4, 26);
            this.tabPage_内容4.Name = "tabPage_内容4";
            this.tabPage_内容4.Size = new System.Drawing.Size(580, 210);
            this.tabPage_内容4.TabIndex = 7;
            this.tabPage_内容4.Text = "内容4";
            this.tabPage_内容4.UseVisualStyleBackColor = true;
            // 
            // listView_内容4
            // 
            this.listView_内容4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.listView_内容4.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader18,
            this.columnHeader19,
            this.columnHeader20});
            this.listView_内容4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listView_内容4.FullRowSelect = true;
            this.listView_内容4.GridLines = true;
            this.listView_内容4.HideSelection = false;
            this.listView_内容4.Location = new System.Drawing.Point(0, 0);
            this.listView_内容4.Name = "listView_内容4";
            this.listView_内容4.Size = new System.Drawing.Size(580, 210);
            this.listView_内容4.TabIndex = 3;
            this.listView_内容4.UseCompatibleStateImageBehavior = false;
            this.listView_内容4.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader18
            // 
            this.columnHeader18.Text = "序号";
            // 
            // columnHeader19
            // 
            this.columnHeader19.Text = "标题";
            this.columnHeader19.Width = 186;
            // 
            // columnHeader20
            // 
            this.columnHeader20.Text = "内容";
            this.columnHeader20.Width = 300;
            // 
            // tabPage_内容5
            // 
            this.tabPage_内容5.Controls.Add(this.listView_内容5);
            this.tabPage_内容5.Location = new System.Drawing.Point(4, 26);
            this.tabPage_内容5.Name = "tabPage_内容5";
            this.tabPage_内容5.Size = new System.Drawing.Size(580, 210);
            this.tabPage_内容5.TabIndex = 8;
            this.tabPage_内容5.Text = "内容5";
            this.tabPage_内容5.UseVisualStyleBackColor = true;
            // 
            // listView_内容5
            // 
            this.listView_内容5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.listView_内容5.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader21,
            this.columnHeader22,
            this.columnHeader23});
            this.listView_内容5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listView_内容5.FullRowSelect = true;
            this.listView_内容5.GridLines = true;
            this.listView_内容5.HideSelection = false;
            this.listView_内容5.Location = new System.Drawing.Point(0, 0);
            this.listView_内容5.Name = "listView_内容5";
            this.listView_内容5.Size = new System.Drawing.Size(580, 210);
            this.listView_内容5.TabIndex = 3;
            this.listView_内容5.UseCompatibleStateImageBehavior = false;
            this.listView_内容5.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader21
            // 
            this.columnHeader21.Text = "序号";
            // 
            // columnHeader22
            // 
            this.columnHeader22.Text = "标题";
            this.columnHeader22.Width = 186;
            // 
            // columnHeader23
            // 
            this.columnHeader23.Text = "内容";
            this.columnHeader23.Width = 300;
            // 
            // tabPage_内容6
            // 
            this.tabPage_内容6.Controls.Add(this.listView_内容6);
            this.tabPage_内容6.Location = new System.Drawing.Point(4, 26);
            this.tabPage_内容6.Name = "tabPage_内容6";
            this.tabPage_内容6.Size = new System.Drawing.Size(580, 210);
            this.tabPage_内容6.TabIndex = 9;
            this.tabPage_内容6.Text = "内容6";
            this.tabPage_内容6.UseVisualStyleBackColor = true;
            // 
            // listView_内容6
            // 
            this.listView_内容6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.listView_内容6.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader24,
            this.columnHeader25,
            this.columnHeader26});
            this.listView_内容6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listView_内容6.FullRowSelect = true;
            this.listView_内容6.GridLines = true;
            this.listView_内容6.HideSelection = false;
            this.listView_内容6.Location = new System.Drawing.Point(0, 0);
            this.listView_内容6.Name = "listView_内容6";
            this.listView_内容6.Size = new System.Drawing.Size(580, 210);
            this.listView_内容6.TabIndex = 3;
            this.listView_内容6.UseCompatibleStateImageBehavior = false;
            this.listView_内容6.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader24
            // 
            this.columnHeader24.Text = "序号";
            // 
            // columnHeader25
            // 
            this.columnHeader25.Text = "标题";
            this.columnHeader25.Width = 186;
            // 
            // columnHeader26
            // 
            this.columnHeader26.Text = "内容";
            this.columnHeader26.Width = 300;
            // 
            // tabPage_内容7
            // 
            this.tabPage_内容7.Controls.Add(this.listView_内容7);
            this.tabPage_内容7.Location = new System.Drawing.Point(4, 26);
            this.tabPage_内容7.Name = "tabPage_内容7";
            this.tabPage_内容7.Size = new System.Drawing.Size(580, 210);
            this.tabPage_内容7.TabIndex = 10;
            this.tabPage_内容7.Text = "内容7";
            this.tabPage_内容7.UseVisualStyleBackColor = true;
            // 
            // listView_内容7
            // 
            this.listView_内容7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.listView_内容7.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader27,
            this.columnHeader28,
            this.columnHeader29});
            this.listView_内容7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listView_内容7.FullRowSelect = true;
            this.listView_内容7.GridLines = true;
            this.listView_内容7.HideSelection = false;
            this.listView_内容7.Location = new System.Drawing.Point(0, 0);
            this.listView_内容7.Name = "listView_内容7";
            this.listView_内容7.Size = new System.Drawing.Size(580, 210);
            this.listView_内容7.TabIndex = 3;
            this.listView_内容7.UseCompatibleStateImageBehavior = false;
            this.listView_内容7.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader27
            // 
            this.columnHeader27.Text = "序号";
            // 
            // columnHeader28
            // 
            this.columnHeader28.Text = "标题";
            this.columnHeader28.Width = 186;
            // 
            // columnHeader29
            // 
            this.columnHeader29.Text = "内容";
            this.columnHeader29.Width = 300;
            // 
            // timer_检测内容数量
            // 
            this.timer_检测内容数量.Enabled = true;
            this.timer_检测内容数量.Interval = 1000;
            this.timer_检测内容数量.Tick += new System.EventHandler(this.timer_检测内容数量_Tick);
            // 
            // contextMenuStrip标题规则
            // 
            this.contextMenuStrip标题规则.Name = "contextMenuStrip标题规则";
            this.contextMenuStrip标题规则.Size = new System.Drawing.Size(61, 4);
            // 
            // timeryz
            // 
            this.timeryz.Interval = 300000;
            this.timeryz.Tick += new System.EventHandler(this.timeryz_Tick);
            // 
            // timer_计算规则选中位置
            // 
            this.timer_计算规则选中位置.Enabled = true;
            this.timer_计算规则选中位置.Interval = 1000;
            this.timer_计算规则选中位置.Tick += new System.EventHandler(this.timer_计算规则选中位置_Tick);
            // 
            // 启动窗口
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(108)))), ((int)(((byte)(179)))));
            this.ClientSize = new System.Drawing.Size(1024, 720);
            this.Controls.Add(this.panel_main);
            this.Controls.Add(this.panel_title);
            this.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "启动窗口";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "批量文章组合工具";
            this.Load += new System.EventHandler(this.启动窗口_Load);
            this.panel_title.ResumeLayout(false);
            this.panel_title.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_最小化)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_close)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_logo)).EndInit();
            this.panel_main.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox标题规则.ResumeLayout(false);
            this.groupBox标题规则.PerformLayout();
            this.groupBox_内容素材.ResumeLayout(false);
            this.tabControl_内容.ResumeLayout(false);
            this.tabPage_关键词1.ResumeLayout(false);
            this.tabPage_关键词2.ResumeLayout(false);
            this.tabPage_关键词3.ResumeLayout(false);
            this.tabPage_关键词4.ResumeLayout(false);
            this.tabPage_内容1.ResumeLayout(false);
            this.tabPage_内容2.ResumeLayout(false);
            this.tabPage_内容3.ResumeLayout(false);
            this.tabPage_内容4.ResumeLayout(false);
            this.tabPage_内容5.ResumeLayout(false);
            this.tabPage_内容6.ResumeLayout(false);
            this.tabPage_内容7.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel_title;
        private System.Windows.Forms.Panel panel_main;
        private System.Windows.Forms.PictureBox pictureBox_logo;
        private System.Windows.Forms.PictureBox pictureBox_close;
        private System.Windows.Forms.PictureBox pictureBox_最小化;
        private System.Windows.Forms.Label label_联系我们;
        private System.Windows.Forms.Label label_使用说明;
        public System.Windows.Forms.Label label_title;
        public System.Windows.Forms.Label label_新版本;
        private System.Windows.Forms.GroupBox groupBox_内容素材;
        private System.Windows.Forms.TabControl tabControl_内容;
        private System.Windows.Forms.TabPage tabPage_关键词1;
        private System.Windows.Forms.TabPage tabPage_关键词2;
        private System.Windows.Forms.TabPage tabPage_关键词3;
        private System.Windows.Forms.TabPage tabPage_关键词4;
        private System.Windows.Forms.TabPage tabPage_内容1;
        private System.Windows.Forms.TabPage tabPage_内容2;
        private System.Windows.Forms.TabPage tabPage_内容3;
        private System.Windows.Forms.TabPage tabPage_内容4;
        private System.Windows.Forms.TabPage tabPage_内容5;
        private System.Windows.Forms.TabPage tabPage_内容6;
        private System.Windows.Forms.TabPage tabPage_内容7;
        private System.Windows.Forms.ListView listView_内容1;
        private System.Windows.Forms.ColumnHeader columnHeader9;
        private System.Windows.Forms.ColumnHeader columnHeader10;
        private System.Windows.Forms.ColumnHeader columnHeader11;
        private System.Windows.Forms.ListView listView_内容2;
        private System.Windows.Forms.ColumnHeader columnHeader12;
        private System.Windows.Forms.ColumnHeader columnHeader13;
        private System.Windows.Forms.ColumnHeader columnHeader14;
        private System.Windows.Forms.ListView listView_内容3;
        private System.Windows.Forms.ColumnHeader columnHeader15;
        private System.Windows.Forms.ColumnHeader columnHeader16;
        private System.Windows.Forms.ColumnHeader columnHeader17;
        private System.Windows.Forms.ListView listView_内容4;
        private System.Windows.Forms.ColumnHeader columnHeader18;
        private System.Windows.Forms.ColumnHeader columnHeader19;
        private System.Windows.Forms.ColumnHeader columnHeader20;
        private System.Windows.Forms.ListView listView_内容5;
        private System.Windows.Forms.ColumnHeader columnHeader21;
        private System.Windows.Forms.ColumnHeader columnHeader22;
        private System.Windows.Forms.ColumnHeader columnHeader23;
        private System.Windows.Forms.ListView listView_内容6;
        private System.Windows.Forms.ColumnHeader columnHeader24;
        private System.Windows.Forms.ColumnHeader columnHeader25;
        private System.Windows.Forms.ColumnHeader columnHeader26;
        private System.Windows.Forms.ListView listView_内容7;
        private System.Windows.Forms.ColumnHeader columnHeader27;
        private System.Windows.Forms.ColumnHeader columnHeader28;
        private System.Windows.Forms.ColumnHeader columnHeader29;
        private System.Windows.Forms.ListView listView_关键词3;
        private System.Windows.Forms.ColumnHeader columnHeader5;
        private System.Windows.Forms.ColumnHeader columnHeader6;
        private System.Windows.Forms.ListView listView_关键词1;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ListView listView_关键词2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.ListView listView_关键词4;
        private System.Windows.Forms.ColumnHeader columnHeader7;
        private System.Windows.Forms.ColumnHeader columnHeader8;
        private System.Windows.Forms.Button button导入素材;
        private System.Windows.Forms.Button button清空素材;
        private System.Windows.Forms.Button button删除选中;
        private System.Windows.Forms.Button button查看素材格式;
        private System.Windows.Forms.Button button导出素材;
        private System.Windows.Forms.GroupBox groupBox标题规则;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBox脚本名称;
        private System.Windows.Forms.Button button新建脚本;
        private System.Windows.Forms.Button button修改脚本名;
        private System.Windows.Forms.Button button保存脚本;
        private System.Windows.Forms.Button button打开脚本;
        private System.Windows.Forms.Button button固定内容;
        private System.Windows.Forms.Button button内容素材;
        private System.Windows.Forms.Button button随机字符;
        private System.Windows.Forms.Button button内容排版;
        private System.Windows.Forms.Button button替换字符;
        private System.Windows.Forms.CheckBox checkBoxtxt;
        private System.Windows.Forms.CheckBox checkBoxword;
        private System.Windows.Forms.CheckBox checkBox所有文章;
        private System.Windows.Forms.CheckBox checkBox一个文章;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox textBox组合数量;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox textBox存储目录;
        private System.Windows.Forms.Button button添加存储目录;
        private System.Windows.Forms.Button button打开存储目录;
        private System.Windows.Forms.Button button开始组合;
        private System.Windows.Forms.TextBox textBox运行日志;
        private System.Windows.Forms.Label label内容数量;
        private System.Windows.Forms.Timer timer_检测内容数量;
        private System.Windows.Forms.Label label选中数量;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Label label备用脚本名称;
        private System.Windows.Forms.Label label脚本;
        private System.Windows.Forms.CheckBox checkBoxhtml;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox3;
        public System.Windows.Forms.TextBox textBox标题规则;
        public System.Windows.Forms.TextBox textBox内容规则;
        public System.Windows.Forms.RadioButton radioButton设置标题;
        public System.Windows.Forms.RadioButton radioButton设置内容;
        public System.Windows.Forms.TextBox textBox_内容切换规则;
        private System.Windows.Forms.Button button_内容切换规则;
        private System.Windows.Forms.Button button_预览文章;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip标题规则;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Button button_停止;
        private System.Windows.Forms.Timer timeryz;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.Timer timer_计算规则选中位置;
    }
}
