namespace 通用
{
    partial class 内容排版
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
            this.checkBox段首缩进 = new System.Windows.Forms.CheckBox();
            this.checkBox段后加空行 = new System.Windows.Forms.CheckBox();
            this.button插入 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // checkBox段首缩进
            // 
            this.checkBox段首缩进.AutoSize = true;
            this.checkBox段首缩进.Location = new System.Drawing.Point(12, 14);
            this.checkBox段首缩进.Name = "checkBox段首缩进";
            this.checkBox段首缩进.Size = new System.Drawing.Size(72, 16);
            this.checkBox段首缩进.TabIndex = 0;
            this.checkBox段首缩进.Text = "段首缩进";
            this.checkBox段首缩进.UseVisualStyleBackColor = true;
            // 
            // checkBox段后加空行
            // 
            this.checkBox段后加空行.AutoSize = true;
            this.checkBox段后加空行.Location = new System.Drawing.Point(12, 42);
            this.checkBox段后加空行.Name = "checkBox段后加空行";
            this.checkBox段后加空行.Size = new System.Drawing.Size(72, 16);
            this.checkBox段后加空行.TabIndex = 1;
            this.checkBox段后加空行.Text = "段后加空行";
            this.checkBox段后加空行.UseVisualStyleBackColor = true;
            // 
            // button插入
            // 
            this.button插入.Location = new System.Drawing.Point(137, 74);
            this.button插入.Name = "button插入";
            this.button插入.Size = new System.Drawing.Size(75, 25);
            this.button插入.TabIndex = 2;
            this.button插入.Text = "插入";
            this.button插入.UseVisualStyleBackColor = true;
            this.button插入.Click += new System.EventHandler(this.button插入_Click);
            // 
            // 内容排版
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(224, 111);
            this.Controls.Add(this.button插入);
            this.Controls.Add(this.checkBox段后加空行);
            this.Controls.Add(this.checkBox段首缩进);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "内容排版";
            this.Text = "内容排版";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.CheckBox checkBox段首缩进;
        private System.Windows.Forms.CheckBox checkBox段后加空行;
        private System.Windows.Forms.Button button插入;
    }
}
