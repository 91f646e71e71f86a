namespace Reboot_Report_Generator
{
    partial class FormDesktopOrLaptop
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.buttonDesktop = new System.Windows.Forms.Button();
            this.buttonLaptop = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // buttonDesktop
            // 
            this.buttonDesktop.Location = new System.Drawing.Point(12, 12);
            this.buttonDesktop.Name = "buttonDesktop";
            this.buttonDesktop.Size = new System.Drawing.Size(100, 23);
            this.buttonDesktop.TabIndex = 0;
            this.buttonDesktop.Text = "Desktop";
            this.buttonDesktop.UseVisualStyleBackColor = true;
            this.buttonDesktop.Click += new System.EventHandler(this.buttonDesktop_Click);
            // 
            // buttonLaptop
            // 
            this.buttonLaptop.Location = new System.Drawing.Point(118, 12);
            this.buttonLaptop.Name = "buttonLaptop";
            this.buttonLaptop.Size = new System.Drawing.Size(100, 23);
            this.buttonLaptop.TabIndex = 1;
            this.buttonLaptop.Text = "Laptop";
            this.buttonLaptop.UseVisualStyleBackColor = true;
            this.buttonLaptop.Click += new System.EventHandler(this.buttonLaptop_Click);
            // 
            // FormDesktopOrLaptop
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(230, 47);
            this.Controls.Add(this.buttonLaptop);
            this.Controls.Add(this.buttonDesktop);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormDesktopOrLaptop";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Desktop or Laptop";
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.Button buttonDesktop;
        private System.Windows.Forms.Button buttonLaptop;
    }
}
