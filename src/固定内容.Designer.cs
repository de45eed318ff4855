namespace 通用
{
    partial class 固定内容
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
            this.textBox固定内容 = new System.Windows.Forms.TextBox();
            this.button插入 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // textBox固定内容
            // 
            this.textBox固定内容.Location = new System.Drawing.Point(12, 12);
            this.textBox固定内容.Multiline = true;
            this.textBox固定内容.Name = "textBox固定内容";
            this.textBox固定内容.Size = new System.Drawing.Size(280, 126);
            this.textBox固定内容.TabIndex = 0;
            // 
            // button插入
            // 
            this.button插入.Location = new System.Drawing.Point(217, 144);
            this.button插入.Name = "button插入";
            this.button插入.Size = new System.Drawing.Size(75, 25);
            this.button插入.TabIndex = 1;
            this.button插入.Text = "插入";
            this.button插入.UseVisualStyleBackColor = true;
            this.button插入.Click += new System.EventHandler(this.button插入_Click);
            // 
            // 固定内容
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(304, 181);
            this.Controls.Add(this.button插入);
            this.Controls.Add(this.textBox固定内容);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "固定内容";
            this.Text = "固定内容";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox textBox固定内容;
        private System.Windows.Forms.Button button插入;
    }
}
