namespace 通用
{
    partial class 插入内容素材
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
            this.comboBox内容选项 = new System.Windows.Forms.ComboBox();
            this.radioButton标题 = new System.Windows.Forms.RadioButton();
            this.radioButton内容 = new System.Windows.Forms.RadioButton();
            this.button插入 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // comboBox内容选项
            // 
            this.comboBox内容选项.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox内容选项.Location = new System.Drawing.Point(12, 14);
            this.comboBox内容选项.Name = "comboBox内容选项";
            this.comboBox内容选项.Size = new System.Drawing.Size(200, 20);
            this.comboBox内容选项.TabIndex = 0;
            // 
            // radioButton标题
            // 
            this.radioButton标题.AutoSize = true;
            this.radioButton标题.Location = new System.Drawing.Point(12, 46);
            this.radioButton标题.Name = "radioButton标题";
            this.radioButton标题.Size = new System.Drawing.Size(47, 16);
            this.radioButton标题.TabIndex = 1;
            this.radioButton标题.Text = "标题";
            this.radioButton标题.UseVisualStyleBackColor = true;
            // 
            // radioButton内容
            // 
            this.radioButton内容.AutoSize = true;
            this.radioButton内容.Checked = true;
            this.radioButton内容.Location = new System.Drawing.Point(72, 46);
            this.radioButton内容.Name = "radioButton内容";
            this.radioButton内容.Size = new System.Drawing.Size(47, 16);
            this.radioButton内容.TabIndex = 2;
            this.radioButton内容.TabStop = true;
            this.radioButton内容.Text = "内容";
            this.radioButton内容.UseVisualStyleBackColor = true;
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
            // 插入内容素材
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(224, 111);
            this.Controls.Add(this.button插入);
            this.Controls.Add(this.radioButton内容);
            this.Controls.Add(this.radioButton标题);
            this.Controls.Add(this.comboBox内容选项);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "插入内容素材";
            this.Text = "插入内容素材";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        public System.Windows.Forms.ComboBox comboBox内容选项;
        private System.Windows.Forms.RadioButton radioButton标题;
        private System.Windows.Forms.RadioButton radioButton内容;
        private System.Windows.Forms.Button button插入;
    }
}
