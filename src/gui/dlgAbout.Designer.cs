namespace WeldeZo.NET.gui {
    partial class dlgAbout {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.m_Submit_button = new System.Windows.Forms.Button();
            this.m_Name_label = new System.Windows.Forms.Label();
            this.m_Version_label = new System.Windows.Forms.Label();
            this.m_Message_listBox = new System.Windows.Forms.ListBox();
            this.SuspendLayout();
            // 
            // m_Submit_button
            // 
            this.m_Submit_button.Location = new System.Drawing.Point(110, 221);
            this.m_Submit_button.Name = "m_Submit_button";
            this.m_Submit_button.Size = new System.Drawing.Size(75, 23);
            this.m_Submit_button.TabIndex = 0;
            this.m_Submit_button.Text = "OK";
            this.m_Submit_button.UseVisualStyleBackColor = true;
            this.m_Submit_button.Click += new System.EventHandler(this.m_Submit_button_Click);
            // 
            // m_Name_label
            // 
            this.m_Name_label.AutoSize = true;
            this.m_Name_label.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m_Name_label.Location = new System.Drawing.Point(42, 19);
            this.m_Name_label.Name = "m_Name_label";
            this.m_Name_label.Size = new System.Drawing.Size(212, 24);
            this.m_Name_label.TabIndex = 1;
            this.m_Name_label.Text = "WeldeZo.NET";
            // 
            // m_Version_label
            // 
            this.m_Version_label.AutoSize = true;
            this.m_Version_label.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m_Version_label.Location = new System.Drawing.Point(98, 53);
            this.m_Version_label.Name = "m_Version_label";
            this.m_Version_label.Size = new System.Drawing.Size(93, 16);
            this.m_Version_label.TabIndex = 2;
            this.m_Version_label.Text = "Version : 0.01";
            // 
            // m_Message_listBox
            // 
            this.m_Message_listBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m_Message_listBox.FormattingEnabled = true;
            this.m_Message_listBox.ItemHeight = 14;
            this.m_Message_listBox.Items.AddRange(new object[] {
            "",
            "   This is a free alternative to",
            "    the Windows Explorer.",
            "",
            "   Free for private and commercial use!",
            "",
            "   03.2007 Tom Berger",
            "",
            "   This is a Pre Alpha versions. It's possible that",
            "   some errors occur! Please recognize that I'm not",
            "   liable for dataloss or anything else!!!"});
            this.m_Message_listBox.Location = new System.Drawing.Point(12, 83);
            this.m_Message_listBox.Name = "m_Message_listBox";
            this.m_Message_listBox.SelectionMode = System.Windows.Forms.SelectionMode.None;
            this.m_Message_listBox.Size = new System.Drawing.Size(268, 116);
            this.m_Message_listBox.TabIndex = 3;
            // 
            // dlgAbout
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(292, 266);
            this.ControlBox = false;
            this.Controls.Add(this.m_Message_listBox);
            this.Controls.Add(this.m_Version_label);
            this.Controls.Add(this.m_Name_label);
            this.Controls.Add(this.m_Submit_button);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "dlgAbout";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "About WeldeZo.NET";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Button m_Submit_button;
        private System.Windows.Forms.Label m_Name_label;
        private System.Windows.Forms.Label m_Version_label;
        private System.Windows.Forms.ListBox m_Message_listBox;
    }
}
