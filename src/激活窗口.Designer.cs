namespace 通用
{
    partial class 激活窗口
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
            this.textBox卡密 = new System.Windows.Forms.TextBox();
            this.button激活 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 19);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "激活码：";
            // 
            // textBox卡密
            // 
            this.textBox卡密.Location = new System.Drawing.Point(71, 16);
            this.textBox卡密.Name = "textBox卡密";
            this.textBox卡密.Size = new System.Drawing.Size(220, 21);
            this.textBox卡密.TabIndex = 1;
            // 
            // button激活
            // 
            this.button激活.Location = new System.Drawing.Point(216, 49);
            this.button激活.Name = "button激活";
            this.button激活.Size = new System.Drawing.Size(75, 25);
            this.button激活.TabIndex = 2;
            this.button激活.Text = "激活";
            this.button激活.UseVisualStyleBackColor = true;
            this.button激活.Click += new System.EventHandler(this.button激活_Click);
            // 
            // 激活窗口
            // 
            this.AcceptButton = this.button激活;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(304, 86);
            this.Controls.Add(this.button激活);
            this.Controls.Add(this.textBox卡密);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "激活窗口";
            this.Text = "软件激活";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textBox卡密;
        private System.Windows.Forms.Button button激活;
    }
}
