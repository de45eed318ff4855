namespace 通用
{
    partial class 替换字符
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
            this.label1 = new System.Windows.Forms.Label();
            this.textBox原 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.textBox新 = new System.Windows.Forms.TextBox();
            this.button插入 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 17);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "替换内容：";
            // 
            // textBox原
            // 
            this.textBox原.Location = new System.Drawing.Point(83, 14);
            this.textBox原.Name = "textBox原";
            this.textBox原.Size = new System.Drawing.Size(209, 21);
            this.textBox原.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 49);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "替换成：";
            // 
            // textBox新
            // 
            this.textBox新.Location = new System.Drawing.Point(83, 46);
            this.textBox新.Name = "textBox新";
            this.textBox新.Size = new System.Drawing.Size(209, 21);
            this.textBox新.TabIndex = 3;
            // 
            // button插入
            // 
            this.button插入.Location = new System.Drawing.Point(217, 74);
            this.button插入.Name = "button插入";
            this.button插入.Size = new System.Drawing.Size(75, 25);
            this.button插入.TabIndex = 4;
            this.button插入.Text = "插入";
            this.button插入.UseVisualStyleBackColor = true;
            this.button插入.Click += new System.EventHandler(this.button插入_Click);
            // 
            // 替换字符
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(304, 111);
            this.Controls.Add(this.button插入);
            this.Controls.Add(this.textBox新);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.textBox原);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "替换字符";
            this.Text = "替换字符";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textBox原;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBox新;
        private System.Windows.Forms.Button button插入;
    }
}
