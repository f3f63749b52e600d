using Microsoft.VisualBasic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace TextProtector
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form3_Text : System.Windows.Forms.Form
    {

        // Form 重写 Dispose，以清理组件列表。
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

        // Windows 窗体设计器所必需的
        private System.ComponentModel.IContainer components;

        // 注意: 下面的过程是 Windows 窗体设计器所必需的
        // 可以使用 Windows 窗体设计器修改它。  
        // 不要使用代码编辑器修改它。
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var resources = new ComponentResourceManager(typeof(Form3_Text));
            RichTextBox1 = new System.Windows.Forms.RichTextBox();
            Button4 = new System.Windows.Forms.Button();
            Button5 = new System.Windows.Forms.Button();
            MenuStrip1 = new System.Windows.Forms.MenuStrip();
            FileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            SaveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ExitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            EditToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            CutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            CopyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            PasteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ToolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            SelectAllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            MenuStrip1.SuspendLayout();
            SuspendLayout();
            // 
            // RichTextBox1
            // 
            RichTextBox1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            RichTextBox1.BackColor = SystemColors.ButtonHighlight;
            RichTextBox1.BorderStyle = BorderStyle.None;
            RichTextBox1.Location = new Point(13, 28);
            RichTextBox1.Margin = new Padding(4);
            RichTextBox1.Name = "RichTextBox1";
            RichTextBox1.Size = new Size(518, 344);
            RichTextBox1.TabIndex = 2;
            RichTextBox1.Text = "";
            // 
            // Button4
            // 
            Button4.Anchor = AnchorStyles.Bottom;
            Button4.Font = new Font("Microsoft Sans Serif", 9.0f, FontStyle.Regular, GraphicsUnit.Point, 0);
            Button4.Location = new Point(262, 379);
            Button4.Name = "Button4";
            Button4.Size = new Size(132, 38);
            Button4.TabIndex = 3;
            Button4.Text = "Save";
            Button4.UseVisualStyleBackColor = true;
            // 
            // Button5
            // 
            Button5.Anchor = AnchorStyles.Bottom;
            Button5.Font = new Font("Microsoft Sans Serif", 9.0f, FontStyle.Regular, GraphicsUnit.Point, 0);
            Button5.Location = new Point(400, 379);
            Button5.Name = "Button5";
            Button5.Size = new Size(132, 38);
            Button5.TabIndex = 4;
            Button5.Text = "Exit";
            Button5.UseVisualStyleBackColor = true;
            // 
            // MenuStrip1
            // 
            MenuStrip1.Items.AddRange(new ToolStripItem[] { FileToolStripMenuItem, EditToolStripMenuItem });
            MenuStrip1.Location = new Point(0, 0);
            MenuStrip1.Name = "MenuStrip1";
            MenuStrip1.Size = new Size(544, 24);
            MenuStrip1.TabIndex = 1;
            MenuStrip1.Text = "MenuStrip1";
            // 
            // FileToolStripMenuItem
            // 
            FileToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { SaveToolStripMenuItem, ExitToolStripMenuItem });
            FileToolStripMenuItem.Name = "FileToolStripMenuItem";
            FileToolStripMenuItem.Size = new Size(37, 20);
            FileToolStripMenuItem.Text = "File";
            // 
            // SaveToolStripMenuItem
            // 
            SaveToolStripMenuItem.Name = "SaveToolStripMenuItem";
            SaveToolStripMenuItem.Size = new Size(152, 22);
            SaveToolStripMenuItem.Text = "Save";
            // 
            // ExitToolStripMenuItem
            // 
            ExitToolStripMenuItem.Name = "ExitToolStripMenuItem";
            ExitToolStripMenuItem.Size = new Size(152, 22);
            ExitToolStripMenuItem.Text = "Exit";
            // 
            // EditToolStripMenuItem
            // 
            EditToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { CutToolStripMenuItem, CopyToolStripMenuItem, PasteToolStripMenuItem, ToolStripSeparator1, SelectAllToolStripMenuItem });
            EditToolStripMenuItem.Name = "EditToolStripMenuItem";
            EditToolStripMenuItem.Size = new Size(39, 20);
            EditToolStripMenuItem.Text = "Edit";
            // 
            // CutToolStripMenuItem
            // 
            CutToolStripMenuItem.Name = "CutToolStripMenuItem";
            CutToolStripMenuItem.Size = new Size(122, 22);
            CutToolStripMenuItem.Text = "Cut";
            // 
            // CopyToolStripMenuItem
            // 
            CopyToolStripMenuItem.Name = "CopyToolStripMenuItem";
            CopyToolStripMenuItem.Size = new Size(122, 22);
            CopyToolStripMenuItem.Text = "Copy";
            // 
            // PasteToolStripMenuItem
            // 
            PasteToolStripMenuItem.Name = "PasteToolStripMenuItem";
            PasteToolStripMenuItem.Size = new Size(122, 22);
            PasteToolStripMenuItem.Text = "Paste";
            // 
            // ToolStripSeparator1
            // 
            ToolStripSeparator1.Name = "ToolStripSeparator1";
            ToolStripSeparator1.Size = new Size(119, 6);
            // 
            // SelectAllToolStripMenuItem
            // 
            SelectAllToolStripMenuItem.Name = "SelectAllToolStripMenuItem";
            SelectAllToolStripMenuItem.Size = new Size(122, 22);
            SelectAllToolStripMenuItem.Text = "Select All";
            // 
            // Form3_Text
            // 
            AutoScaleDimensions = new SizeF(8.0f, 16.0f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(544, 429);
            Controls.Add(Button5);
            Controls.Add(Button4);
            Controls.Add(RichTextBox1);
            Controls.Add(MenuStrip1);
            Font = new Font("Microsoft Sans Serif", 10.0f, FontStyle.Regular, GraphicsUnit.Point, 0);
            Icon = (Icon)resources.GetObject("$this.Icon");
            MainMenuStrip = MenuStrip1;
            Margin = new Padding(4);
            MinimumSize = new Size(560, 344);
            Name = "Form3_Text";
            Text = "001A";
            MenuStrip1.ResumeLayout(false);
            MenuStrip1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual System.Windows.Forms.RichTextBox RichTextBox1
        {
            get
            {
                return _RichTextBox1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_RichTextBox1 is object)
                {
                    _RichTextBox1.TextChanged -= RichTextBox1_TextChanged_1;
                }

                _RichTextBox1 = value;
                if (_RichTextBox1 is object)
                {
                    _RichTextBox1.TextChanged += RichTextBox1_TextChanged_1;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Button4
        {
            get
            {
                return _Button4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button4 is object)
                {
                    _Button4.Click -= Button4_Click_1;
                }

                _Button4 = value;
                if (_Button4 is object)
                {
                    _Button4.Click += Button4_Click_1;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Button5
        {
            get
            {
                return _Button5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button5 is object)
                {
                    _Button5.Click -= Button5_Click;
                }

                _Button5 = value;
                if (_Button5 is object)
                {
                    _Button5.Click += Button5_Click;
                }
            }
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

        internal virtual System.Windows.Forms.ToolStripMenuItem FileToolStripMenuItem
        {
            get
            {
                return _FileToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _FileToolStripMenuItem = value;
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem SaveToolStripMenuItem
        {
            get
            {
                return _SaveToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_SaveToolStripMenuItem is object)
                {
                    _SaveToolStripMenuItem.Click -= SaveToolStripMenuItem_Click;
                }

                _SaveToolStripMenuItem = value;
                if (_SaveToolStripMenuItem is object)
                {
                    _SaveToolStripMenuItem.Click += SaveToolStripMenuItem_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem ExitToolStripMenuItem
        {
            get
            {
                return _ExitToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_ExitToolStripMenuItem is object)
                {
                    _ExitToolStripMenuItem.Click -= ExitToolStripMenuItem_Click;
                }

                _ExitToolStripMenuItem = value;
                if (_ExitToolStripMenuItem is object)
                {
                    _ExitToolStripMenuItem.Click += ExitToolStripMenuItem_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem EditToolStripMenuItem
        {
            get
            {
                return _EditToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _EditToolStripMenuItem = value;
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem CutToolStripMenuItem
        {
            get
            {
                return _CutToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_CutToolStripMenuItem is object)
                {
                    _CutToolStripMenuItem.Click -= CutToolStripMenuItem_Click;
                }

                _CutToolStripMenuItem = value;
                if (_CutToolStripMenuItem is object)
                {
                    _CutToolStripMenuItem.Click += CutToolStripMenuItem_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem CopyToolStripMenuItem
        {
            get
            {
                return _CopyToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_CopyToolStripMenuItem is object)
                {
                    _CopyToolStripMenuItem.Click -= CopyToolStripMenuItem_Click;
                }

                _CopyToolStripMenuItem = value;
                if (_CopyToolStripMenuItem is object)
                {
                    _CopyToolStripMenuItem.Click += CopyToolStripMenuItem_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem PasteToolStripMenuItem
        {
            get
            {
                return _PasteToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_PasteToolStripMenuItem is object)
                {
                    _PasteToolStripMenuItem.Click -= PasteToolStripMenuItem_Click;
                }

                _PasteToolStripMenuItem = value;
                if (_PasteToolStripMenuItem is object)
                {
                    _PasteToolStripMenuItem.Click += PasteToolStripMenuItem_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem SelectAllToolStripMenuItem
        {
            get
            {
                return _SelectAllToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_SelectAllToolStripMenuItem is object)
                {
                    _SelectAllToolStripMenuItem.Click -= SelectAllToolStripMenuItem_Click;
                }

                _SelectAllToolStripMenuItem = value;
                if (_SelectAllToolStripMenuItem is object)
                {
                    _SelectAllToolStripMenuItem.Click += SelectAllToolStripMenuItem_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator1
        {
            get
            {
                return _ToolStripSeparator1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripSeparator1 = value;
            }
        }

        [AccessedThroughProperty("RichTextBox1")]
        private System.Windows.Forms.RichTextBox _RichTextBox1;

        [AccessedThroughProperty("Button4")]
        private System.Windows.Forms.Button _Button4;

        [AccessedThroughProperty("Button5")]
        private System.Windows.Forms.Button _Button5;

        [AccessedThroughProperty("MenuStrip1")]
        private System.Windows.Forms.MenuStrip _MenuStrip1;

        [AccessedThroughProperty("FileToolStripMenuItem")]
        private System.Windows.Forms.ToolStripMenuItem _FileToolStripMenuItem;

        [AccessedThroughProperty("SaveToolStripMenuItem")]
        private System.Windows.Forms.ToolStripMenuItem _SaveToolStripMenuItem;

        [AccessedThroughProperty("ExitToolStripMenuItem")]
        private System.Windows.Forms.ToolStripMenuItem _ExitToolStripMenuItem;

        [AccessedThroughProperty("EditToolStripMenuItem")]
        private System.Windows.Forms.ToolStripMenuItem _EditToolStripMenuItem;

        [AccessedThroughProperty("CutToolStripMenuItem")]
        private System.Windows.Forms.ToolStripMenuItem _CutToolStripMenuItem;

        [AccessedThroughProperty("CopyToolStripMenuItem")]
        private System.Windows.Forms.ToolStripMenuItem _CopyToolStripMenuItem;

        [AccessedThroughProperty("PasteToolStripMenuItem")]
        private System.Windows.Forms.ToolStripMenuItem _PasteToolStripMenuItem;

        [AccessedThroughProperty("SelectAllToolStripMenuItem")]
        private System.Windows.Forms.ToolStripMenuItem _SelectAllToolStripMenuItem;

        [AccessedThroughProperty("ToolStripSeparator1")]
        private System.Windows.Forms.ToolStripSeparator _ToolStripSeparator1;
    }
}
