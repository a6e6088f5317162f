using System;
using System.Windows.Forms;

namespace WeldeZo.NET.gui {
    /// <summary>
    /// dialog, providing information about program and its author
    /// </summary>
    public partial class dlgAbout : Form {

        /// <summary>
        /// Fixed-border dialog with no control box, so the OK button is the intended way to close
        /// it.
        /// </summary>
        public dlgAbout() {
            InitializeComponent();
        }

        /// <summary>
        /// handle button click (and close dialog)
        /// </summary>
        /// <param name="sender">source</param>
        /// <param name="e">event</param>
        private void m_Submit_button_Click(object sender, EventArgs e) {
            Close();
        }
    }
}
