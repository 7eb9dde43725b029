using System;
using System.Windows.Forms;

namespace Darts_Scorer
{
    public partial class frmMain : Form
    {
        public frmMain()
        {
            InitializeComponent();
        }

        // Settings and Results show a new main window when they close, so this one only hides.
        private void btnSettings_Click(object sender, EventArgs e)
        {
            new Settings().Show();
            Hide();
        }

        private void btnResults_Click(object sender, EventArgs e)
        {
            new Results().Show();
            Hide();
        }

        private void frmMain_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Earlier main windows are still open, hidden, so closing this one ends the program.
            Application.Exit();
        }
    }
}
