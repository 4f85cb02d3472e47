namespace MojiGeneCSharpWindows
{
    partial class MainForm
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.OkButton = new System.Windows.Forms.Button();
            this.MenuGroupBox = new System.Windows.Forms.GroupBox();
            this.NrRadioButton = new System.Windows.Forms.RadioButton();
            this.AbcRadioButton = new System.Windows.Forms.RadioButton();
            this.WabunRadioButton = new System.Windows.Forms.RadioButton();
            this.CancelButton = new System.Windows.Forms.Button();
            this.MsgLabel = new System.Windows.Forms.Label();
            this.MenuGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // OkButton
            // 
            this.OkButton.Location = new System.Drawing.Point(175, 219);
            this.OkButton.Name = "OkButton";
            this.OkButton.Size = new System.Drawing.Size(75, 41);
            this.OkButton.TabIndex = 0;
            this.OkButton.Text = "O&K";
            this.OkButton.UseVisualStyleBackColor = true;
            this.OkButton.Click += new System.EventHandler(this.OkButton_Click);
            // 
            // MenuGroupBox
            // 
            this.MenuGroupBox.Controls.Add(this.NrRadioButton);
            this.MenuGroupBox.Controls.Add(this.AbcRadioButton);
            this.MenuGroupBox.Controls.Add(this.WabunRadioButton);
            this.MenuGroupBox.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MenuGroupBox.Location = new System.Drawing.Point(25, 60);
            this.MenuGroupBox.Name = "MenuGroupBox";
            this.MenuGroupBox.Size = new System.Drawing.Size(310, 144);
            this.MenuGroupBox.TabIndex = 1;
            this.MenuGroupBox.TabStop = false;
            this.MenuGroupBox.Text = "Menu";
            // 
            // NrRadioButton
            // 
            this.NrRadioButton.AutoSize = true;
            this.NrRadioButton.Location = new System.Drawing.Point(39, 110);
            this.NrRadioButton.Name = "NrRadioButton";
            this.NrRadioButton.Size = new System.Drawing.Size(158, 23);
            this.NrRadioButton.TabIndex = 2;
            this.NrRadioButton.Text = "数字 (Numerals)";
            this.NrRadioButton.UseVisualStyleBackColor = true;
            // 
            // AbcRadioButton
            // 
            this.AbcRadioButton.AutoSize = true;
            this.AbcRadioButton.Location = new System.Drawing.Point(40, 70);
            this.AbcRadioButton.Name = "AbcRadioButton";
            this.AbcRadioButton.Size = new System.Drawing.Size(87, 23);
            this.AbcRadioButton.TabIndex = 1;
            this.AbcRadioButton.Text = "ABC...Z";
            this.AbcRadioButton.UseVisualStyleBackColor = true;
            // 
            // WabunRadioButton
            // 
            this.WabunRadioButton.AutoSize = true;
            this.WabunRadioButton.Checked = true;
            this.WabunRadioButton.Location = new System.Drawing.Point(40, 41);
            this.WabunRadioButton.Name = "WabunRadioButton";
            this.WabunRadioButton.Size = new System.Drawing.Size(256, 23);
            this.WabunRadioButton.TabIndex = 0;
            this.WabunRadioButton.TabStop = true;
            this.WabunRadioButton.Text = "和文 (Japanese Characters)";
            this.WabunRadioButton.UseVisualStyleBackColor = true;
            this.WabunRadioButton.CheckedChanged += new System.EventHandler(this.WabunRadioButton_CheckedChanged);
            // 
            // CancelButton
            // 
            this.CancelButton.Location = new System.Drawing.Point(278, 219);
            this.CancelButton.Name = "CancelButton";
            this.CancelButton.Size = new System.Drawing.Size(57, 41);
            this.CancelButton.TabIndex = 2;
            this.CancelButton.Text = "&Cancel";
            this.CancelButton.UseVisualStyleBackColor = true;
            this.CancelButton.Click += new System.EventHandler(this.CancelButton_Click);
            // 
            // MsgLabel
            // 
            this.MsgLabel.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.MsgLabel.Location = new System.Drawing.Point(23, 9);
            this.MsgLabel.Name = "MsgLabel";
            this.MsgLabel.Size = new System.Drawing.Size(312, 48);
            this.MsgLabel.TabIndex = 3;
            this.MsgLabel.Text = "label1";
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(366, 284);
            this.Controls.Add(this.MsgLabel);
            this.Controls.Add(this.CancelButton);
            this.Controls.Add(this.MenuGroupBox);
            this.Controls.Add(this.OkButton);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Text Generator";
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.MenuGroupBox.ResumeLayout(false);
            this.MenuGroupBox.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button OkButton;
        private System.Windows.Forms.GroupBox MenuGroupBox;
        private System.Windows.Forms.Button CancelButton;
        private System.Windows.Forms.RadioButton NrRadioButton;
        private System.Windows.Forms.RadioButton AbcRadioButton;
        private System.Windows.Forms.RadioButton WabunRadioButton;
        private System.Windows.Forms.Label MsgLabel;
    }
}
