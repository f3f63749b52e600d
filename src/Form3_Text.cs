/*
 * Edits one of five stored text slots, chosen by whichever radio button is checked on Form2_Home.
 * On load, the form sets its title and copies the matching setting into RichTextBox1. The Save
 * button and the File > Save menu item write the box's text back to a slot and persist the
 * settings. The Edit menu passes cut, copy, paste and select-all straight to RichTextBox1. Both
 * load and save read the radio buttons live, so the slot is chosen anew each time.
 */
using Microsoft.VisualBasic;
using System;
using System.Windows.Forms;

namespace TextProtector
{
    public partial class Form3_Text : System.Windows.Forms.Form
    {
        public Form3_Text()
        {
            // The Load handler is attached before InitializeComponent, but it only runs when the
            // form is first shown, so the controls it uses exist by then.
            Load += Form3_Load;
            InitializeComponent();
        }

        private void Form3_Load(object sender, EventArgs e)
        {
            // The branches are tested in order and the first checked button wins. If none is
            // checked, the title stays at the designer value "001A" and the box stays empty.
            if (My.MyProject.Forms.Form2_Home.RadioButton1.Checked)
            {
                Text = "001A";
                RichTextBox1.Text = My.MySettingsProperty.Settings.A;
            }
            else if (My.MyProject.Forms.Form2_Home.RadioButton2.Checked)
            {
                Text = "001B";
                RichTextBox1.Text = My.MySettingsProperty.Settings.B;
            }
            else if (My.MyProject.Forms.Form2_Home.RadioButton3.Checked)
            {
                Text = "001C";
                RichTextBox1.Text = My.MySettingsProperty.Settings.C;
            }
            else if (My.MyProject.Forms.Form2_Home.RadioButton4.Checked)
            {
                Text = "001D";
                RichTextBox1.Text = My.MySettingsProperty.Settings.D;
            }
            else if (My.MyProject.Forms.Form2_Home.RadioButton5.Checked)
            {
                Text = "001E";
                RichTextBox1.Text = My.MySettingsProperty.Settings.E;
            }
        }

        private void RichTextBox1_TextChanged_1(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The slot is picked from the radio buttons at save time, not remembered from load. If the
        /// selection on Form2_Home changes while this form is open, the text goes to the newly
        /// chosen slot. If no button is checked, nothing is assigned and Save is not called.
        /// </summary>
        private void SaveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (My.MyProject.Forms.Form2_Home.RadioButton1.Checked)
            {
                My.MySettingsProperty.Settings.A = RichTextBox1.Text;
                My.MySettingsProperty.Settings.Save();
            }
            else if (My.MyProject.Forms.Form2_Home.RadioButton2.Checked)
            {
                My.MySettingsProperty.Settings.B = RichTextBox1.Text;
                My.MySettingsProperty.Settings.Save();
            }
            else if (My.MyProject.Forms.Form2_Home.RadioButton3.Checked)
            {
                My.MySettingsProperty.Settings.C = RichTextBox1.Text;
                My.MySettingsProperty.Settings.Save();
            }
            else if (My.MyProject.Forms.Form2_Home.RadioButton4.Checked)
            {
                My.MySettingsProperty.Settings.D = RichTextBox1.Text;
                My.MySettingsProperty.Settings.Save();
            }
            else if (My.MyProject.Forms.Form2_Home.RadioButton5.Checked)
            {
                My.MySettingsProperty.Settings.E = RichTextBox1.Text;
                My.MySettingsProperty.Settings.Save();
            }
        }

        /// <summary>
        /// This is the same slot logic as SaveToolStripMenuItem_Click, so a change to either
        /// handler must be copied to the other.
        /// </summary>
        private void Button4_Click_1(object sender, EventArgs e)
        {
            if (My.MyProject.Forms.Form2_Home.RadioButton1.Checked)
            {
                My.MySettingsProperty.Settings.A = RichTextBox1.Text;
                My.MySettingsProperty.Settings.Save();
            }
            else if (My.MyProject.Forms.Form2_Home.RadioButton2.Checked)
            {
                My.MySettingsProperty.Settings.B = RichTextBox1.Text;
                My.MySettingsProperty.Settings.Save();
            }
            else if (My.MyProject.Forms.Form2_Home.RadioButton3.Checked)
            {
                My.MySettingsProperty.Settings.C = RichTextBox1.Text;
                My.MySettingsProperty.Settings.Save();
            }
            else if (My.MyProject.Forms.Form2_Home.RadioButton4.Checked)
            {
                My.MySettingsProperty.Settings.D = RichTextBox1.Text;
                My.MySettingsProperty.Settings.Save();
            }
            else if (My.MyProject.Forms.Form2_Home.RadioButton5.Checked)
            {
                My.MySettingsProperty.Settings.E = RichTextBox1.Text;
                My.MySettingsProperty.Settings.Save();
            }
        }

        private void Button5_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void ExitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Cut, Copy and Paste act on the current selection and the system clipboard. Paste
        /// replaces any selected text.
        /// </summary>
        private void CutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            RichTextBox1.Cut();
        }

        private void CopyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            RichTextBox1.Copy();
        }

        private void PasteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            RichTextBox1.Paste();
        }

        private void SelectAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            RichTextBox1.SelectAll();
        }
    }
}
