namespace 通用
{
    partial class 随机字符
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
            this.comboBox类型 = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.textBox个数 = new System.Windows.Forms.TextBox();
            this.button插入 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // comboBox类型
            // 
            this.comboBox类型.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox类型.Items.AddRange(new object[] {
            "随机数字",
            "随机字母",
            "随机数字字母",
            "随机汉字"});
            this.comboBox类型.Location = new System.Drawing.Point(12, 14);
            this.comboBox类型.Name = "comboBox类型";
            this.comboBox类型.Size = new System.Drawing.Size(200, 20);
            this.comboBox类型.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 49);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 1;
            this.label1.Text = "字符个数：";
            // 
            // textBox个数
            // 
            this.textBox个数.Location = new System.Drawing.Point(71, 46);
            this.textBox个数.Name = "textBox个数";
            this.textBox个数.Size = new System.Drawing.Size(141, 21);
            this.textBox个数.TabIndex = 2;
            // 
            // button插入
            // 
            this.button插入.Location = new System.Drawing.Point(137, 74);
            this.button插入.Name = "button插入";
            this.button插入.Size = new System.Drawing.Size(75, 25);
            this.button插入.TabIndex = 3;
            this.button插入.Text = "插入";
            this.button插入.UseVisualStyleBackColor = true;
            this.button插入.Click += new System.EventHandler(this.button插入_Click);
            // 
            // 随机字符
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(224, 111);
            this.Controls.Add(this.button插入);
            this.Controls.Add(this.textBox个数);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.comboBox类型);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "随机字符";
            this.Text = "随机字符";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ComboBox comboBox类型;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textBox个数;
        private System.Windows.Forms.Button button插入;
    }
}
