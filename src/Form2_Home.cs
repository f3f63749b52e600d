/*
 * Runs the home window: Unlock and Login > Login open the sign-in dialog, Open and the Data menu
 * open the text window, and Logout returns every control to the locked state the designer starts
 * with. These handlers only show the dialogs; the tests show that unlocking Home happens from
 * within the sign-in dialog.
 */
using System;
using System.Windows.Forms;

namespace TextProtector
{
    public partial class Form2_Home : System.Windows.Forms.Form
    {
        public Form2_Home()
        {
            InitializeComponent();
        }

        // Unlock, and Login > Login
        private void Button2_Click(object sender, EventArgs e)
        {
            // ShowDialog blocks until the dialog closes, and using disposes it, so every click
            // builds a fresh dialog.
            using (var signIn = new Form1_SignIn())
            {
                signIn.ShowDialog(this);
            }
        }

        // Open, and Data
        private void Button6_Click(object sender, EventArgs e)
        {
            using (var text = new Form3_Text())
            {
                text.ShowDialog(this);
            }
        }

        private void LogoutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // These are exactly the controls AssertLocked checks in the tests, so changing one
            // side means changing the other.
            GroupBox3.Enabled = false;
            DataToolStripMenuItem.Enabled = false;
            Button6.Enabled = false;
            Button2.Enabled = true;
            PictureBox1.Image = My.Resources.Resources.locked;
            ToolStripStatusLabel2.Text = "Locked";
            LoginToolStripMenuItem1.Enabled = true;
            LogoutToolStripMenuItem.Enabled = false;
        }
    }
}
