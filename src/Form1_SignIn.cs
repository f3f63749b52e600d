/*
 * Shows a fixed-size password prompt that guards the home form. On Unlock, it hashes the typed
 * text with the salt from the stored setting and compares the resulting "salt:hash" string with
 * that setting. A match enables the home form's protected controls, swaps its lock image and
 * status text, clears the box and closes this form. A mismatch shows an error box, clears the box
 * and puts focus back in it. Event handlers are attached by the control property setters, which
 * run when InitializeComponent assigns each control.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using TextProtector.My;

namespace TextProtector
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public class Form1_SignIn : System.Windows.Forms.Form
    {

        //Form overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components is object)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }
        public Form1_SignIn()
        {
            // Form1_Load runs when the form is first shown, after InitializeComponent has created
            // pwd, so focusing pwd there is valid.
            Load += Form1_Load;
            InitializeComponent();
        }

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;
        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var resources = new ComponentResourceManager(typeof(Form1_SignIn));
            GroupBox2 = new GroupBox();
            pwd = new TextBox();
            Button1 = new Button();
            Button2 = new Button();
            GroupBox2.SuspendLayout();
            SuspendLayout();
            // 
            // GroupBox2
            // 
            GroupBox2.Controls.Add(pwd);
            GroupBox2.Font = new Font("Microsoft Sans Serif", 10.0f, FontStyle.Regular, GraphicsUnit.Point, 0);
            GroupBox2.Location = new Point(12, 12);
            GroupBox2.Name = "GroupBox2";
            GroupBox2.Size = new Size(260, 60);
            GroupBox2.TabIndex = 1;
            GroupBox2.TabStop = false;
            GroupBox2.Text = "Password";
            // 
            // pwd
            // 
            pwd.Font = new Font("Microsoft Sans Serif", 16.0f, FontStyle.Regular, GraphicsUnit.Point, 0);
            pwd.Location = new Point(7, 19);
            pwd.Name = "pwd";
            pwd.PasswordChar = '*';
            pwd.Size = new Size(246, 32);
            pwd.TabIndex = 1;
            // 
            // Button1
            // 
            Button1.Font = new Font("Microsoft Sans Serif", 10.0f, FontStyle.Regular, GraphicsUnit.Point, 0);
            Button1.Location = new Point(12, 221);
            Button1.Name = "Button1";
            Button1.Size = new Size(260, 61);
            Button1.TabIndex = 3;
            Button1.Text = "Exit";
            Button1.UseVisualStyleBackColor = true;
            // 
            // Button2
            // 
            Button2.Font = new Font("Microsoft Sans Serif", 10.0f, FontStyle.Regular, GraphicsUnit.Point, 0);
            Button2.Location = new Point(12, 153);
            Button2.Name = "Button2";
            Button2.Size = new Size(260, 61);
            Button2.TabIndex = 2;
            Button2.Text = "Unlock";
            Button2.UseVisualStyleBackColor = true;
            // 
            // Form1_SignIn
            // 
            AutoScaleDimensions = new SizeF(6.0f, 13.0f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(284, 294);
            Controls.Add(Button2);
            Controls.Add(Button1);
            Controls.Add(GroupBox2);
            Icon = (Icon)resources.GetObject("$this.Icon");
            MaximizeBox = false;
            MaximumSize = new Size(300, 333);
            MinimizeBox = false;
            MinimumSize = new Size(300, 333);
            Name = "Form1_SignIn";
            Text = "Unlock";
            GroupBox2.ResumeLayout(false);
            GroupBox2.PerformLayout();
            ResumeLayout(false);
        }

        private GroupBox _GroupBox2;

        internal virtual GroupBox GroupBox2
        {
            get
            {
                return _GroupBox2;
            }

            // Synchronized takes a lock on the form instance for the whole assignment, so
            // concurrent sets cannot interleave the detach and attach steps.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox2 = value;
            }
        }

        private TextBox _pwd;

        internal virtual TextBox pwd
        {
            get
            {
                return _pwd;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Detaching from the old TextBox before storing the new one keeps pwd_TextChanged
                // hooked to exactly one control; assigning null only detaches.
                EventHandler handler = pwd_TextChanged;
                if (_pwd is object)
                {
                    _pwd.TextChanged -= handler;
                }

                _pwd = value;
                if (_pwd is object)
                {
                    _pwd.TextChanged += handler;
                }
            }
        }

        private Button _Button1;

        internal virtual Button Button1
        {
            get
            {
                return _Button1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // The same detach-then-attach pattern as pwd, here binding Button1_Click to
                // whichever button is assigned.
                EventHandler handler = Button1_Click;
                if (_Button1 is object)
                {
                    _Button1.Click -= handler;
                }

                _Button1 = value;
                if (_Button1 is object)
                {
                    _Button1.Click += handler;
                }
            }
        }

        private Button _Button2;

        internal virtual Button Button2
        {
            get
            {
                return _Button2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Button2_Click is bound the same way, so the Unlock logic follows whatever button
                // is stored in Button2.
                EventHandler handler = Button2_Click;
                if (_Button2 is object)
                {
                    _Button2.Click -= handler;
                }

                _Button2 = value;
                if (_Button2 is object)
                {
                    _Button2.Click += handler;
                }
            }
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            pwd.Focus();
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            // The stored salt is reused, so for a stored value S:H the result is S:H', and it
            // equals the setting only when H' equals H, that is, when the typed password matches.
            string typed = PasswordHash(pwd.Text, MySettingsProperty.Settings.newpwd);
            // Passing false to CompareString makes this a binary, case-sensitive comparison, where
            // 0 means the strings are equal.
            if (Operators.CompareString(typed, MySettingsProperty.Settings.newpwd, false) == 0)
            {
                MyProject.Forms.Form2_Home.GroupBox3.Enabled = true;
                MyProject.Forms.Form2_Home.DataToolStripMenuItem.Enabled = true;
                MyProject.Forms.Form2_Home.Button6.Enabled = true;
                MyProject.Forms.Form2_Home.Button2.Enabled = false;
                MyProject.Forms.Form2_Home.PictureBox1.Image = My.Resources.Resources.unlocked;
                MyProject.Forms.Form2_Home.ToolStripStatusLabel2.Text = "Unlocked";
                MyProject.Forms.Form2_Home.LoginToolStripMenuItem1.Enabled = false;
                MyProject.Forms.Form2_Home.LogoutToolStripMenuItem.Enabled = true;
                // The typed password is removed from the control before the form closes.
                pwd.Clear();
                Close();
            }
            else if (Operators.CompareString(typed, MySettingsProperty.Settings.newpwd, false) != 0)
            {
                Interaction.MsgBox("Login failed! Please check your Password and try again.", MsgBoxStyle.Critical, "Incorrect Password");
                pwd.Clear();
                pwd.Focus();
            }
        }

        // newpwd holds "salt:hash" in Base64: the PBKDF2-SHA256 hash (100000 rounds) of the password with that salt.
        private static string PasswordHash(string password, string newpwd)
        {
            // Only the text before the first colon is used as the salt; with no colon, the whole
            // string is treated as the salt. Invalid Base64 makes Convert.FromBase64String throw a
            // FormatException, which this method does not catch.
            string salt = newpwd.Split(':')[0];
            using (var hash = new Rfc2898DeriveBytes(password, Convert.FromBase64String(salt), 100000, HashAlgorithmName.SHA256))
            {
                // 32 bytes is the SHA-256 output size, and it encodes to 44 Base64 characters.
                return salt + ":" + Convert.ToBase64String(hash.GetBytes(32));
            }
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void pwd_TextChanged(object sender, EventArgs e)
        {
        }
    }
}
