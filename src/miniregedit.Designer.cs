namespace miniregedit
{
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    [DesignerGenerated]
    public partial class miniregedit : Form
    {
        [AccessedThroughProperty("Button1")]
        private Button _Button1;
        [AccessedThroughProperty("Button2")]
        private Button _Button2;
        [AccessedThroughProperty("Button3")]
        private Button _Button3;
        [AccessedThroughProperty("Cancel_Button")]
        private Button _Cancel_Button;
        [AccessedThroughProperty("CheckBox1")]
        private CheckBox _CheckBox1;
        [AccessedThroughProperty("cmd")]
        private CheckBox _cmd;
        [AccessedThroughProperty("cpl")]
        private CheckBox _cpl;
        [AccessedThroughProperty("fldopt")]
        private CheckBox _fldopt;
        [AccessedThroughProperty("Label1")]
        private Label _Label1;
        [AccessedThroughProperty("Label2")]
        private Label _Label2;
        [AccessedThroughProperty("OK_Button")]
        private Button _OK_Button;
        [AccessedThroughProperty("regedit")]
        private CheckBox _regedit;
        [AccessedThroughProperty("TableLayoutPanel1")]
        private TableLayoutPanel _TableLayoutPanel1;
        [AccessedThroughProperty("TextBox1")]
        private TextBox _TextBox1;
        [AccessedThroughProperty("tskmgr")]
        private CheckBox _tskmgr;
        [AccessedThroughProperty("WebBrowser4")]
        private WebBrowser _WebBrowser4;
        private IContainer components;
        private object hkcupoliciesexplorer;
        private object hkcupoliciessystem;
        private object hklmpoliciesexplorer;
        private object hklmpoliciessystem;
        private object key;

        public miniregedit()
        {
            this.Load += new EventHandler(this.miniregedit_Load);
            this.key = Interaction.CreateObject("WScript.Shell", "");
            this.hklmpoliciessystem = "HKEY_LOCAL_MACHINE\\Software\\Microsoft\\Windows\\CurrentVersion\\Policies\\System";
            this.hkcupoliciessystem = "HKEY_CURRENT_USER\\Software\\Microsoft\\Windows\\CurrentVersion\\Policies\\System";
            this.hkcupoliciesexplorer = "HKEY_CURRENT_USER\\Software\\Microsoft\\Windows\\CurrentVersion\\Policies\\Explorer";
            this.hklmpoliciesexplorer = "HKEY_LOCAL_MACHINE\\Software\\Microsoft\\Windows\\CurrentVersion\\Policies\\Explorer";
            this.InitializeComponent();
        }

        [DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && this.components != null)
                {
                    this.components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        private void Button3_Click(object sender, EventArgs e)
        {
            MessageBox.Show("PrilaNia Internet Security Suite - Mini Registry Editor v1.0 - Edits the system restriction configuration.", "About", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        private void CheckBox1_CheckedChanged(object sender, EventArgs e)
        {
            if (this.CheckBox1.Checked)
            {
                this.TopMost = true;
            }
            else
            {
                this.TopMost = false;
            }
        }

        internal virtual Button Button1
        {
            get
            {
                return this._Button1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.Button1_Click);
                if (this._Button1 != null)
                {
                    this._Button1.Click -= handler;
                }
                this._Button1 = value;
                if (this._Button1 != null)
                {
                    this._Button1.Click += handler;
                }
            }
        }

        internal virtual Button Button2
        {
            get
            {
                return this._Button2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.Button2_Click);
                if (this._Button2 != null)
                {
                    this._Button2.Click -= handler;
                }
                this._Button2 = value;
                if (this._Button2 != null)
                {
                    this._Button2.Click += handler;
                }
            }
        }

        internal virtual Button Button3
        {
            get
            {
                return this._Button3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.Button3_Click);
                if (this._Button3 != null)
                {
                    this._Button3.Click -= handler;
                }
                this._Button3 = value;
                if (this._Button3 != null)
                {
                    this._Button3.Click += handler;
                }
            }
        }

        internal virtual Button Cancel_Button
        {
            get
            {
                return this._Cancel_Button;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.Cancel_Button_Click);
                if (this._Cancel_Button != null)
                {
                    this._Cancel_Button.Click -= handler;
                }
                this._Cancel_Button = value;
                if (this._Cancel_Button != null)
                {
                    this._Cancel_Button.Click += handler;
                }
            }
        }

        internal virtual CheckBox CheckBox1
        {
            get
            {
                return this._CheckBox1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.CheckBox1_CheckedChanged);
                if (this._CheckBox1 != null)
                {
                    this._CheckBox1.CheckedChanged -= handler;
                }
                this._CheckBox1 = value;
                if (this._CheckBox1 != null)
                {
                    this._CheckBox1.CheckedChanged += handler;
                }
            }
        }

        internal virtual CheckBox cmd
        {
            get
            {
                return this._cmd;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.cmd_CheckedChanged);
                if (this._cmd != null)
                {
                    this._cmd.CheckedChanged -= handler;
                }
                this._cmd = value;
                if (this._cmd != null)
                {
                    this._cmd.CheckedChanged += handler;
                }
            }
        }

        internal virtual CheckBox cpl
        {
            get
            {
                return this._cpl;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.cpl_CheckedChanged);
                if (this._cpl != null)
                {
                    this._cpl.CheckedChanged -= handler;
                }
                this._cpl = value;
                if (this._cpl != null)
                {
                    this._cpl.CheckedChanged += handler;
                }
            }
        }

        internal virtual CheckBox fldopt
        {
            get
            {
                return this._fldopt;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.fldopt_CheckedChanged);
                if (this._fldopt != null)
                {
                    this._fldopt.CheckedChanged -= handler;
                }
                this._fldopt = value;
                if (this._fldopt != null)
                {
                    this._fldopt.CheckedChanged += handler;
                }
            }
        }

        [DebuggerStepThrough]
        private void InitializeComponent()
        {
            ComponentResourceManager manager = new ComponentResourceManager(typeof(miniregedit));
            this.WebBrowser4 = new WebBrowser();
            this.TableLayoutPanel1 = new TableLayoutPanel();
            this.Button2 = new Button();
            this.Button1 = new Button();
            this.OK_Button = new Button();
            this.Cancel_Button = new Button();
            this.TextBox1 = new TextBox();
            this.cpl = new CheckBox();
            this.cmd = new CheckBox();
            this.fldopt = new CheckBox();
            this.regedit = new CheckBox();
            this.tskmgr = new CheckBox();
            this.Label1 = new Label();
            this.CheckBox1 = new CheckBox();
            this.Button3 = new Button();
            this.Label2 = new Label();
            this.TableLayoutPanel1.SuspendLayout();
            base.SuspendLayout();
            this.WebBrowser4.AllowWebBrowserDrop = false;
            this.WebBrowser4.Location = new Point(218, 29);
            this.WebBrowser4.MinimumSize = new Size(20, 20);
            this.WebBrowser4.Name = "WebBrowser4";
            this.WebBrowser4.Size = new Size(125, 135);
            this.WebBrowser4.TabIndex = 18;
            this.WebBrowser4.Url = new Uri("http://securitysuite.example/importance-of-registry-editor.html", UriKind.Absolute);
            this.WebBrowser4.WebBrowserShortcutsEnabled = false;
            this.TableLayoutPanel1.ColumnCount = 2;
            this.TableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50f));
            this.TableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50f));
            this.TableLayoutPanel1.Controls.Add(this.Button2, 1, 1);
            this.TableLayoutPanel1.Controls.Add(this.Button1, 0, 1);
            this.TableLayoutPanel1.Controls.Add(this.OK_Button, 0, 0);
            this.TableLayoutPanel1.Controls.Add(this.Cancel_Button, 1, 0);
            this.TableLayoutPanel1.Location = new Point(108, 235);
            this.TableLayoutPanel1.Name = "TableLayoutPanel1";
            this.TableLayoutPanel1.RowCount = 2;
            this.TableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 50f));
            this.TableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 50f));
            this.TableLayoutPanel1.Size = new Size(222, 65);
            this.TableLayoutPanel1.TabIndex = 17;
            this.Button2.Anchor = AnchorStyles.None;
            this.Button2.DialogResult = DialogResult.Cancel;
            this.Button2.Location = new Point(131, 37);
            this.Button2.Name = "Button2";
            this.Button2.Size = new Size(71, 23);
            this.Button2.TabIndex = 9;
            this.Button2.Text = "Cancel/Exit";
            this.Button1.Anchor = AnchorStyles.None;
            this.Button1.DialogResult = DialogResult.Cancel;
            this.Button1.Location = new Point(24, 37);
            this.Button1.Name = "Button1";
            this.Button1.Size = new Size(62, 23);
            this.Button1.TabIndex = 9;
            this.Button1.Text = "UnSelect All";
            this.OK_Button.Anchor = AnchorStyles.None;
            this.OK_Button.Location = new Point(22, 4);
            this.OK_Button.Name = "OK_Button";
            this.OK_Button.Size = new Size(67, 23);
            this.OK_Button.TabIndex = 0;
            this.OK_Button.Text = "Select All";
            this.Cancel_Button.Anchor = AnchorStyles.None;
            this.Cancel_Button.DialogResult = DialogResult.Cancel;
            this.Cancel_Button.Location = new Point(133, 4);
            this.Cancel_Button.Name = "Cancel_Button";
            this.Cancel_Button.Size = new Size(66, 23);
            this.Cancel_Button.TabIndex = 1;
            this.Cancel_Button.Text = "Default";
            this.TextBox1.Location = new Point(4, 170);
            this.TextBox1.Multiline = true;
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.ReadOnly = true;
            this.TextBox1.Size = new Size(339, 60);
            this.TextBox1.TabIndex = 16;
            this.TextBox1.Text = "Select/UnSelect Status:";
            this.cpl.AutoSize = true;
            this.cpl.Checked = true;
            this.cpl.CheckState = CheckState.Checked;
            this.cpl.Font = new Font("Microsoft Sans Serif", 11.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
            this.cpl.Location = new Point(7, 142);
            this.cpl.Name = "cpl";
            this.cpl.Size = new Size(183, 22);
            this.cpl.TabIndex = 15;
            this.cpl.Text = "Windows Control Panel";
            this.cpl.UseVisualStyleBackColor = true;
            this.cmd.AutoSize = true;
            this.cmd.Checked = true;
            this.cmd.CheckState = CheckState.Checked;
            this.cmd.Font = new Font("Microsoft Sans Serif", 11.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
            this.cmd.Location = new Point(7, 114);
            this.cmd.Name = "cmd";
            this.cmd.Size = new Size(216, 22);
            this.cmd.TabIndex = 14;
            this.cmd.Text = "Windows Command Prompt";
            this.cmd.UseVisualStyleBackColor = true;
            this.fldopt.AutoSize = true;
            this.fldopt.Checked = true;
            this.fldopt.CheckState = CheckState.Checked;
            this.fldopt.Font = new Font("Microsoft Sans Serif", 11.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
            this.fldopt.Location = new Point(7, 86);
            this.fldopt.Name = "fldopt";
            this.fldopt.Size = new Size(191, 22);
            this.fldopt.TabIndex = 13;
            this.fldopt.Text = "Windows Folder Options";
            this.fldopt.UseVisualStyleBackColor = true;
            this.regedit.AutoSize = true;
            this.regedit.Checked = true;
            this.regedit.CheckState = CheckState.Checked;
            this.regedit.Font = new Font("Microsoft Sans Serif", 11.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
            this.regedit.Location = new Point(7, 63);
            this.regedit.Name = "regedit";
            this.regedit.Size = new Size(190, 22);
            this.regedit.TabIndex = 12;
            this.regedit.Text = "Windows Registry Editor";
            this.regedit.UseVisualStyleBackColor = true;
            this.tskmgr.AutoSize = true;
            this.tskmgr.Checked = true;
            this.tskmgr.CheckState = CheckState.Checked;
            this.tskmgr.Font = new Font("Microsoft Sans Serif", 11.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
            this.tskmgr.Location = new Point(6, 35);
            this.tskmgr.Name = "tskmgr";
            this.tskmgr.Size = new Size(188, 22);
            this.tskmgr.TabIndex = 11;
            this.tskmgr.Text = "Windows Task Manager";
            this.tskmgr.UseVisualStyleBackColor = true;
            this.Label1.AutoSize = true;
            this.Label1.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, (byte) 0);
            this.Label1.Location = new Point(20, 6);
            this.Label1.Name = "Label1";
            this.Label1.Size = new Size(323, 20);
            this.Label1.TabIndex = 10;
            this.Label1.Text = "PrilaNia - Mini Registry Editor v1.0";
            this.CheckBox1.AutoSize = true;
            this.CheckBox1.Checked = true;
            this.CheckBox1.CheckState = CheckState.Checked;
            this.CheckBox1.Location = new Point(4, 243);
            this.CheckBox1.Name = "CheckBox1";
            this.CheckBox1.Size = new Size(98, 17);
            this.CheckBox1.TabIndex = 19;
            this.CheckBox1.Text = "Always On Top";
            this.CheckBox1.UseVisualStyleBackColor = true;
            this.Button3.Location = new Point(4, 266);
            this.Button3.Name = "Button3";
            this.Button3.Size = new Size(98, 23);
            this.Button3.TabIndex = 20;
            this.Button3.Text = "&About";
            this.Button3.UseVisualStyleBackColor = true;
            this.Label2.AutoSize = true;
            this.Label2.Location = new Point(4, 292);
            this.Label2.Name = "Label2";
            this.Label2.Size = new Size(100, 13);
            this.Label2.TabIndex = 21;
            this.Label2.Text = "(c) 2011-2012 RENBENEX";
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(357, 310);
            base.Controls.Add(this.Label2);
            base.Controls.Add(this.Button3);
            base.Controls.Add(this.CheckBox1);
            base.Controls.Add(this.WebBrowser4);
            base.Controls.Add(this.TableLayoutPanel1);
            base.Controls.Add(this.TextBox1);
            base.Controls.Add(this.cpl);
            base.Controls.Add(this.cmd);
            base.Controls.Add(this.fldopt);
            base.Controls.Add(this.regedit);
            base.Controls.Add(this.tskmgr);
            base.Controls.Add(this.Label1);
            base.FormBorderStyle = FormBorderStyle.FixedDialog;
            base.Icon = (Icon) manager.GetObject("$this.Icon");
            base.MaximizeBox = false;
            base.Name = "miniregedit";
            this.Text = "Mini Registry Editor 1.0 - PrilaNia ISS ";
            this.TableLayoutPanel1.ResumeLayout(false);
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        internal virtual Label Label1
        {
            get
            {
                return this._Label1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label1 = value;
            }
        }

        internal virtual Label Label2
        {
            get
            {
                return this._Label2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label2 = value;
            }
        }

        internal virtual Button OK_Button
        {
            get
            {
                return this._OK_Button;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.OK_Button_Click);
                if (this._OK_Button != null)
                {
                    this._OK_Button.Click -= handler;
                }
                this._OK_Button = value;
                if (this._OK_Button != null)
                {
                    this._OK_Button.Click += handler;
                }
            }
        }

        internal virtual CheckBox regedit
        {
            get
            {
                return this._regedit;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.regedit_CheckedChanged);
                if (this._regedit != null)
                {
                    this._regedit.CheckedChanged -= handler;
                }
                this._regedit = value;
                if (this._regedit != null)
                {
                    this._regedit.CheckedChanged += handler;
                }
            }
        }

        internal virtual TableLayoutPanel TableLayoutPanel1
        {
            get
            {
                return this._TableLayoutPanel1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._TableLayoutPanel1 = value;
            }
        }

        internal virtual TextBox TextBox1
        {
            get
            {
                return this._TextBox1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._TextBox1 = value;
            }
        }

        internal virtual CheckBox tskmgr
        {
            get
            {
                return this._tskmgr;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.tskmgr_CheckedChanged);
                if (this._tskmgr != null)
                {
                    this._tskmgr.CheckedChanged -= handler;
                }
                this._tskmgr = value;
                if (this._tskmgr != null)
                {
                    this._tskmgr.CheckedChanged += handler;
                }
            }
        }

        internal virtual WebBrowser WebBrowser4
        {
            get
            {
                return this._WebBrowser4;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._WebBrowser4 = value;
            }
        }
    }
}
