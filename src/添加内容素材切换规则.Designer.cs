namespace 通用
{
    partial class 添加内容素材切换规则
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
            this.radioButton随机切换 = new System.Windows.Forms.RadioButton();
            this.radioButton顺序切换 = new System.Windows.Forms.RadioButton();
            this.button添加 = new System.Windows.Forms.Button();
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
            // radioButton随机切换
            // 
            this.radioButton随机切换.AutoSize = true;
            this.radioButton随机切换.Location = new System.Drawing.Point(12, 46);
            this.radioButton随机切换.Name = "radioButton随机切换";
            this.radioButton随机切换.Size = new System.Drawing.Size(71, 16);
            this.radioButton随机切换.TabIndex = 1;
            this.radioButton随机切换.Text = "随机切换";
            this.radioButton随机切换.UseVisualStyleBackColor = true;
            // 
            // radioButton顺序切换
            // 
            this.radioButton顺序切换.AutoSize = true;
            this.radioButton顺序切换.Checked = true;
            this.radioButton顺序切换.Location = new System.Drawing.Point(96, 46);
            this.radioButton顺序切换.Name = "radioButton顺序切换";
            this.radioButton顺序切换.Size = new System.Drawing.Size(71, 16);
            this.radioButton顺序切换.TabIndex = 2;
            this.radioButton顺序切换.TabStop = true;
            this.radioButton顺序切换.Text = "顺序切换";
            this.radioButton顺序切换.UseVisualStyleBackColor = true;
            // 
            // button添加
            // 
            this.button添加.Location = new System.Drawing.Point(137, 74);
            this.button添加.Name = "button添加";
            this.button添加.Size = new System.Drawing.Size(75, 25);
            this.button添加.TabIndex = 3;
            this.button添加.Text = "添加";
            this.button添加.UseVisualStyleBackColor = true;
            this.button添加.Click += new System.EventHandler(this.button添加_Click);
            // 
            // 添加内容素材切换规则
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(224, 111);
            this.Controls.Add(this.button添加);
            this.Controls.Add(this.radioButton顺序切换);
            this.Controls.Add(this.radioButton随机切换);
            this.Controls.Add(this.comboBox内容选项);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "添加内容素材切换规则";
            this.Text = "添加内容素材切换规则";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        public System.Windows.Forms.ComboBox comboBox内容选项;
        private System.Windows.Forms.RadioButton radioButton随机切换;
        private System.Windows.Forms.RadioButton radioButton顺序切换;
        private System.Windows.Forms.Button button添加;
    }
}
