using System;
using System.Windows.Forms;

namespace Reboot_Report_Generator
{
    public partial class FormDesktopOrLaptop : Form
    {
        /// <summary>
        /// The category folder that FormMain puts between the root path and the report folder. It
        /// stays unset when the dialog is closed without a choice.
        /// </summary>
        public string form2Choice;

        public FormDesktopOrLaptop()
        {
            InitializeComponent();
        }

        /* Desktop Button */
        private void buttonDesktop_Click(object sender, EventArgs e)
        {
            form2Choice = @"\Desktop";
            this.DialogResult = DialogResult.OK;
        }

        /* Laptop Button */
        private void buttonLaptop_Click(object sender, EventArgs e)
        {
            form2Choice = @"\Laptop";
            this.DialogResult = DialogResult.OK;
        }
    }
}
