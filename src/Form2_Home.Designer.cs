using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace TextProtector
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form2_Home : System.Windows.Forms.Form
    {
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            MenuStrip1 = new System.Windows.Forms.MenuStrip();
            LoginToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            LoginToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            LogoutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            DataToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            PictureBox1 = new System.Windows.Forms.PictureBox();
            Button2 = new System.Windows.Forms.Button();
            GroupBox3 = new System.Windows.Forms.GroupBox();
            RadioButton1 = new System.Windows.Forms.RadioButton();
            RadioButton2 = new System.Windows.Forms.RadioButton();
            RadioButton3 = new System.Windows.Forms.RadioButton();
            RadioButton4 = new System.Windows.Forms.RadioButton();
            RadioButton5 = new System.Windows.Forms.RadioButton();
            Button6 = new System.Windows.Forms.Button();
            StatusStrip1 = new System.Windows.Forms.StatusStrip();
            ToolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            MenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)PictureBox1).BeginInit();
            GroupBox3.SuspendLayout();
            StatusStrip1.SuspendLayout();
            SuspendLayout();
            // 
            // MenuStrip1
            // 
            MenuStrip1.Items.AddRange(new ToolStripItem[] { LoginToolStripMenuItem, DataToolStripMenuItem });
            MenuStrip1.Location = new Point(0, 0);
            MenuStrip1.Name = "MenuStrip1";
            MenuStrip1.Size = new Size(360, 24);
            MenuStrip1.TabIndex = 0;
            MenuStrip1.Text = "MenuStrip1";
            // 
            // LoginToolStripMenuItem
            // 
            LoginToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { LoginToolStripMenuItem1, LogoutToolStripMenuItem });
            LoginToolStripMenuItem.Name = "LoginToolStripMenuItem";
            LoginToolStripMenuItem.Size = new Size(49, 20);
            LoginToolStripMenuItem.Text = "Login";
            // 
            // LoginToolStripMenuItem1
            // 
            LoginToolStripMenuItem1.Name = "LoginToolStripMenuItem1";
            LoginToolStripMenuItem1.Size = new Size(152, 22);
            LoginToolStripMenuItem1.Text = "Login";
            // 
            // LogoutToolStripMenuItem
            // 
            LogoutToolStripMenuItem.Enabled = false;
            LogoutToolStripMenuItem.Name = "LogoutToolStripMenuItem";
            LogoutToolStripMenuItem.Size = new Size(152, 22);
            LogoutToolStripMenuItem.Text = "Logout";
            // 
            // DataToolStripMenuItem
            // 
            DataToolStripMenuItem.Enabled = false;
            DataToolStripMenuItem.Name = "DataToolStripMenuItem";
            DataToolStripMenuItem.Size = new Size(43, 20);
            DataToolStripMenuItem.Text = "Data";
            // 
            // PictureBox1
            // 
            PictureBox1.Image = My.Resources.Resources.locked;
            PictureBox1.Location = new Point(12, 36);
            PictureBox1.Name = "PictureBox1";
            PictureBox1.Size = new Size(96, 96);
            PictureBox1.SizeMode = PictureBoxSizeMode.Zoom;
            PictureBox1.TabIndex = 1;
            PictureBox1.TabStop = false;
            // 
            // Button2
            // 
            Button2.Location = new Point(12, 148);
            Button2.Name = "Button2";
            Button2.Size = new Size(96, 38);
            Button2.TabIndex = 2;
            Button2.Text = "Unlock";
            Button2.UseVisualStyleBackColor = true;
            // 
            // GroupBox3
            // 
            GroupBox3.Controls.Add(RadioButton1);
            GroupBox3.Controls.Add(RadioButton2);
            GroupBox3.Controls.Add(RadioButton3);
            GroupBox3.Controls.Add(RadioButton4);
            GroupBox3.Controls.Add(RadioButton5);
            GroupBox3.Enabled = false;
            GroupBox3.Location = new Point(124, 36);
            GroupBox3.Name = "GroupBox3";
            GroupBox3.Size = new Size(224, 150);
            GroupBox3.TabIndex = 3;
            GroupBox3.TabStop = false;
            GroupBox3.Text = "Data";
            // 
            // RadioButton1
            // 
            RadioButton1.Location = new Point(16, 24);
            RadioButton1.Name = "RadioButton1";
            RadioButton1.Size = new Size(100, 22);
            RadioButton1.TabIndex = 0;
            RadioButton1.TabStop = true;
            RadioButton1.Checked = true;
            RadioButton1.Text = "001A";
            RadioButton1.UseVisualStyleBackColor = true;
            // 
            // RadioButton2
            // 
            RadioButton2.Location = new Point(16, 48);
            RadioButton2.Name = "RadioButton2";
            RadioButton2.Size = new Size(100, 22);
            RadioButton2.TabIndex = 1;
            RadioButton2.Text = "001B";
            RadioButton2.UseVisualStyleBackColor = true;
            // 
            // RadioButton3
            // 
            RadioButton3.Location = new Point(16, 72);
            RadioButton3.Name = "RadioButton3";
            RadioButton3.Size = new Size(100, 22);
            RadioButton3.TabIndex = 2;
            RadioButton3.Text = "001C";
            RadioButton3.UseVisualStyleBackColor = true;
            // 
            // RadioButton4
            // 
            RadioButton4.Location = new Point(16, 96);
            RadioButton4.Name = "RadioButton4";
            RadioButton4.Size = new Size(100, 22);
            RadioButton4.TabIndex = 3;
            RadioButton4.Text = "001D";
            RadioButton4.UseVisualStyleBackColor = true;
            // 
            // RadioButton5
            // 
            RadioButton5.Location = new Point(16, 120);
            RadioButton5.Name = "RadioButton5";
            RadioButton5.Size = new Size(100, 22);
            RadioButton5.TabIndex = 4;
            RadioButton5.Text = "001E";
            RadioButton5.UseVisualStyleBackColor = true;
            // 
            // Button6
            // 
            Button6.Enabled = false;
            Button6.Location = new Point(216, 194);
            Button6.Name = "Button6";
            Button6.Size = new Size(132, 38);
            Button6.TabIndex = 4;
            Button6.Text = "Open";
            Button6.UseVisualStyleBackColor = true;
            // 
            // StatusStrip1
            // 
            StatusStrip1.Items.AddRange(new ToolStripItem[] { ToolStripStatusLabel2 });
            StatusStrip1.Location = new Point(0, 240);
            StatusStrip1.Name = "StatusStrip1";
            StatusStrip1.Size = new Size(360, 22);
            StatusStrip1.TabIndex = 5;
            StatusStrip1.Text = "StatusStrip1";
            // 
            // ToolStripStatusLabel2
            // 
            ToolStripStatusLabel2.Name = "ToolStripStatusLabel2";
            ToolStripStatusLabel2.Size = new Size(45, 17);
            ToolStripStatusLabel2.Text = "Locked";
            // 
            // Form2_Home
            // 
            AutoScaleDimensions = new SizeF(8.0f, 16.0f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(360, 262);
            Controls.Add(StatusStrip1);
            Controls.Add(Button6);
            Controls.Add(GroupBox3);
            Controls.Add(Button2);
            Controls.Add(PictureBox1);
            Controls.Add(MenuStrip1);
            Font = new Font("Microsoft Sans Serif", 10.0f, FontStyle.Regular, GraphicsUnit.Point, 0);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            MainMenuStrip = MenuStrip1;
            MaximizeBox = false;
            Name = "Form2_Home";
            Text = "TextProtector";
            MenuStrip1.ResumeLayout(false);
            MenuStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)PictureBox1).EndInit();
            GroupBox3.ResumeLayout(false);
            StatusStrip1.ResumeLayout(false);
            StatusStrip1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual System.Windows.Forms.MenuStrip MenuStrip1
        {
            get
            {
                return _MenuStrip1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _MenuStrip1 = value;
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem LoginToolStripMenuItem
        {
            get
            {
                return _LoginToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LoginToolStripMenuItem = value;
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem LoginToolStripMenuItem1
        {
            get
            {
                return _LoginToolStripMenuItem1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_LoginToolStripMenuItem1 is object)
                {
                    _LoginToolStripMenuItem1.Click -= Button2_Click;
                }

                _LoginToolStripMenuItem1 = value;
                if (_LoginToolStripMenuItem1 is object)
                {
                    _LoginToolStripMenuItem1.Click += Button2_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem LogoutToolStripMenuItem
        {
            get
            {
                return _LogoutToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_LogoutToolStripMenuItem is object)
                {
                    _LogoutToolStripMenuItem.Click -= LogoutToolStripMenuItem_Click;
                }

                _LogoutToolStripMenuItem = value;
                if (_LogoutToolStripMenuItem is object)
                {
                    _LogoutToolStripMenuItem.Click += LogoutToolStripMenuItem_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem DataToolStripMenuItem
        {
            get
            {
                return _DataToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_DataToolStripMenuItem is object)
                {
                    _DataToolStripMenuItem.Click -= Button6_Click;
                }

                _DataToolStripMenuItem = value;
                if (_DataToolStripMenuItem is object)
                {
                    _DataToolStripMenuItem.Click += Button6_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.PictureBox PictureBox1
        {
            get
            {
                return _PictureBox1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox1 = value;
            }
        }

        internal virtual System.Windows.Forms.Button Button2
        {
            get
            {
                return _Button2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button2 is object)
                {
                    _Button2.Click -= Button2_Click;
                }

                _Button2 = value;
                if (_Button2 is object)
                {
                    _Button2.Click += Button2_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.GroupBox GroupBox3
        {
            get
            {
                return _GroupBox3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox3 = value;
            }
        }

        internal virtual System.Windows.Forms.RadioButton RadioButton1
        {
            get
            {
                return _RadioButton1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RadioButton1 = value;
            }
        }

        internal virtual System.Windows.Forms.RadioButton RadioButton2
        {
            get
            {
                return _RadioButton2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RadioButton2 = value;
            }
        }

        internal virtual System.Windows.Forms.RadioButton RadioButton3
        {
            get
            {
                return _RadioButton3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RadioButton3 = value;
            }
        }

        internal virtual System.Windows.Forms.RadioButton RadioButton4
        {
            get
            {
                return _RadioButton4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RadioButton4 = value;
            }
        }

        internal virtual System.Windows.Forms.RadioButton RadioButton5
        {
            get
            {
                return _RadioButton5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RadioButton5 = value;
            }
        }

        internal virtual System.Windows.Forms.Button Button6
        {
            get
            {
                return _Button6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button6 is object)
                {
                    _Button6.Click -= Button6_Click;
                }

                _Button6 = value;
                if (_Button6 is object)
                {
                    _Button6.Click += Button6_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.StatusStrip StatusStrip1
        {
            get
            {
                return _StatusStrip1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _StatusStrip1 = value;
            }
        }

        internal virtual System.Windows.Forms.ToolStripStatusLabel ToolStripStatusLabel2
        {
            get
            {
                return _ToolStripStatusLabel2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripStatusLabel2 = value;
            }
        }

        [AccessedThroughProperty("MenuStrip1")]
        private System.Windows.Forms.MenuStrip _MenuStrip1;

        [AccessedThroughProperty("LoginToolStripMenuItem")]
        private System.Windows.Forms.ToolStripMenuItem _LoginToolStripMenuItem;

        [AccessedThroughProperty("LoginToolStripMenuItem1")]
        private System.Windows.Forms.ToolStripMenuItem _LoginToolStripMenuItem1;

        [AccessedThroughProperty("LogoutToolStripMenuItem")]
        private System.Windows.Forms.ToolStripMenuItem _LogoutToolStripMenuItem;

        [AccessedThroughProperty("DataToolStripMenuItem")]
        private System.Windows.Forms.ToolStripMenuItem _DataToolStripMenuItem;

        [AccessedThroughProperty("PictureBox1")]
        private System.Windows.Forms.PictureBox _PictureBox1;

        [AccessedThroughProperty("Button2")]
        private System.Windows.Forms.Button _Button2;

        [AccessedThroughProperty("GroupBox3")]
        private System.Windows.Forms.GroupBox _GroupBox3;

        [AccessedThroughProperty("RadioButton1")]
        private System.Windows.Forms.RadioButton _RadioButton1;

        [AccessedThroughProperty("RadioButton2")]
        private System.Windows.Forms.RadioButton _RadioButton2;

        [AccessedThroughProperty("RadioButton3")]
        private System.Windows.Forms.RadioButton _RadioButton3;

        [AccessedThroughProperty("RadioButton4")]
        private System.Windows.Forms.RadioButton _RadioButton4;

        [AccessedThroughProperty("RadioButton5")]
        private System.Windows.Forms.RadioButton _RadioButton5;

        [AccessedThroughProperty("Button6")]
        private System.Windows.Forms.Button _Button6;

        [AccessedThroughProperty("StatusStrip1")]
        private System.Windows.Forms.StatusStrip _StatusStrip1;

        [AccessedThroughProperty("ToolStripStatusLabel2")]
        private System.Windows.Forms.ToolStripStatusLabel _ToolStripStatusLabel2;
    }
}
