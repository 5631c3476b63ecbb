/*
 * A small form that turns five Windows policy restrictions on or off by writing DWORD values
 * through the WScript.Shell object held in key. Each checkbox's CheckedChanged handler writes 0
 * when checked and 1 when unchecked, into both the HKLM and HKCU Policies keys. The buttons only
 * change checkbox states and the status text, so all registry writes happen in the handlers. The
 * constructor creates key before InitializeComponent, which matters because setting each checkbox
 * to Checked there already fires its handler and writes 0 to every value at startup.
 */
namespace miniregedit
{
    using Microsoft.VisualBasic.CompilerServices;
    using System;
    using System.Windows.Forms;

    public partial class miniregedit : Form
    {
        /// <summary>
        /// Nothing runs on load; the startup registry writes have already happened while the
        /// designer set the checkboxes to checked.
        /// </summary>
        private void miniregedit_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Setting CheckState raises CheckedChanged only when the checked value actually changes,
        /// so a box that is already checked triggers no registry write here.
        /// </summary>
        private void OK_Button_Click(object sender, EventArgs e)
        {
            this.tskmgr.CheckState = CheckState.Checked;
            this.regedit.CheckState = CheckState.Checked;
            this.fldopt.CheckState = CheckState.Checked;
            this.cmd.CheckState = CheckState.Checked;
            this.cpl.CheckState = CheckState.Checked;
            this.TextBox1.Text = "";
            this.TextBox1.Text = "Task Manager Enabled\r\nWindows Registry Editor Enabled\r\nFolder Options Enabled\r\nCommand Prompt CMD Enabled\r\nControl Panel Enabled\r\nALL ITEMS ENABLED!!!";
        }

        /// <summary>
        /// Does exactly what the Select All handler does, so restoring defaults means clearing
        /// every restriction.
        /// </summary>
        private void Cancel_Button_Click(object sender, EventArgs e)
        {
            this.tskmgr.CheckState = CheckState.Checked;
            this.regedit.CheckState = CheckState.Checked;
            this.fldopt.CheckState = CheckState.Checked;
            this.cmd.CheckState = CheckState.Checked;
            this.cpl.CheckState = CheckState.Checked;
            this.TextBox1.Text = "";
            this.TextBox1.Text = "Task Manager Enabled\r\nWindows Registry Editor Enabled\r\nFolder Options Enabled\r\nCommand Prompt CMD Enabled\r\nControl Panel Enabled\r\nALL ITEMS ENABLED!!!";
        }

        /// <summary>
        /// Each box that flips from checked to unchecked fires its handler, which writes 1 to both
        /// hives; boxes already unchecked write nothing.
        /// </summary>
        private void Button1_Click(object sender, EventArgs e)
        {
            this.tskmgr.CheckState = CheckState.Unchecked;
            this.regedit.CheckState = CheckState.Unchecked;
            this.fldopt.CheckState = CheckState.Unchecked;
            this.cmd.CheckState = CheckState.Unchecked;
            this.cpl.CheckState = CheckState.Unchecked;
            this.TextBox1.Text = "";
            this.TextBox1.Text = "Task Manager Disabled\r\nWindows Registry Editor Disabled\r\nFolder Options Disabled\r\nCommand Prompt CMD Diabled\r\nControl Panel Disabled\r\nALL ITEMS DISABLED!!!";
        }

        /// <summary>
        /// Closing the form leaves the registry values as they were last written; nothing is undone
        /// on exit.
        /// </summary>
        private void Button2_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// The full value path is the policy key plus the value name. For example,
        /// hkcupoliciessystem with "\DisableTaskMgr" gives a path under HKEY_CURRENT_USER ending in
        /// Policies\System\DisableTaskMgr. RegWrite treats a path without a trailing backslash as a
        /// value name.
        /// </summary>
        private void tskmgr_CheckedChanged(object sender, EventArgs e)
        {
            if (this.tskmgr.Checked)
            {
                // HKLM is written before HKCU. If the HKLM write throws, for example for lack of
                // rights, the exception leaves the handler uncaught and the HKCU value stays
                // unchanged.
                NewLateBinding.LateCall(this.key, null, "regwrite", new object[] { Operators.ConcatenateObject(this.hklmpoliciessystem, "\\DisableTaskMgr"), 0, "REG_DWORD" }, null, null, null, true);
                NewLateBinding.LateCall(this.key, null, "regwrite", new object[] { Operators.ConcatenateObject(this.hkcupoliciessystem, "\\DisableTaskMgr"), 0, "REG_DWORD" }, null, null, null, true);
            }
            else
            {
                NewLateBinding.LateCall(this.key, null, "regwrite", new object[] { Operators.ConcatenateObject(this.hklmpoliciessystem, "\\DisableTaskMgr"), 1, "REG_DWORD" }, null, null, null, true);
                NewLateBinding.LateCall(this.key, null, "regwrite", new object[] { Operators.ConcatenateObject(this.hkcupoliciessystem, "\\DisableTaskMgr"), 1, "REG_DWORD" }, null, null, null, true);
            }
        }

        /// <summary>
        /// Same 0/1 pattern as the Task Manager handler, applied to DisableRegistryTools under the
        /// System policy key.
        /// </summary>
        private void regedit_CheckedChanged(object sender, EventArgs e)
        {
            if (this.regedit.Checked)
            {
                NewLateBinding.LateCall(this.key, null, "regwrite", new object[] { Operators.ConcatenateObject(this.hklmpoliciessystem, "\\DisableRegistryTools"), 0, "REG_DWORD" }, null, null, null, true);
                NewLateBinding.LateCall(this.key, null, "regwrite", new object[] { Operators.ConcatenateObject(this.hkcupoliciessystem, "\\DisableRegistryTools"), 0, "REG_DWORD" }, null, null, null, true);
            }
            else
            {
                NewLateBinding.LateCall(this.key, null, "regwrite", new object[] { Operators.ConcatenateObject(this.hklmpoliciessystem, "\\DisableRegistryTools"), 1, "REG_DWORD" }, null, null, null, true);
                NewLateBinding.LateCall(this.key, null, "regwrite", new object[] { Operators.ConcatenateObject(this.hkcupoliciessystem, "\\DisableRegistryTools"), 1, "REG_DWORD" }, null, null, null, true);
            }
        }

        /// <summary>
        /// Unlike the System handlers, this one writes HKCU first, so an exception from the HKLM
        /// write comes after the HKCU value has already changed.
        /// </summary>
        private void fldopt_CheckedChanged(object sender, EventArgs e)
        {
            if (this.fldopt.Checked)
            {
                NewLateBinding.LateCall(this.key, null, "regwrite", new object[] { Operators.ConcatenateObject(this.hkcupoliciesexplorer, "\\NoFolderOptions"), 0, "REG_DWORD" }, null, null, null, true);
                NewLateBinding.LateCall(this.key, null, "regwrite", new object[] { Operators.ConcatenateObject(this.hklmpoliciesexplorer, "\\NoFolderOptions"), 0, "REG_DWORD" }, null, null, null, true);
            }
            else
            {
                NewLateBinding.LateCall(this.key, null, "regwrite", new object[] { Operators.ConcatenateObject(this.hkcupoliciesexplorer, "\\NoFolderOptions"), 1, "REG_DWORD" }, null, null, null, true);
                NewLateBinding.LateCall(this.key, null, "regwrite", new object[] { Operators.ConcatenateObject(this.hklmpoliciesexplorer, "\\NoFolderOptions"), 1, "REG_DWORD" }, null, null, null, true);
            }
        }

        /// <summary>
        /// The DisableCMD value under the System key takes the same 0 for checked and 1 for
        /// unchecked, HKLM first.
        /// </summary>
        private void cmd_CheckedChanged(object sender, EventArgs e)
        {
            if (this.cmd.Checked)
            {
                NewLateBinding.LateCall(this.key, null, "regwrite", new object[] { Operators.ConcatenateObject(this.hklmpoliciessystem, "\\DisableCMD"), 0, "REG_DWORD" }, null, null, null, true);
                NewLateBinding.LateCall(this.key, null, "regwrite", new object[] { Operators.ConcatenateObject(this.hkcupoliciessystem, "\\DisableCMD"), 0, "REG_DWORD" }, null, null, null, true);
            }
            else
            {
                NewLateBinding.LateCall(this.key, null, "regwrite", new object[] { Operators.ConcatenateObject(this.hklmpoliciessystem, "\\DisableCMD"), 1, "REG_DWORD" }, null, null, null, true);
                NewLateBinding.LateCall(this.key, null, "regwrite", new object[] { Operators.ConcatenateObject(this.hkcupoliciessystem, "\\DisableCMD"), 1, "REG_DWORD" }, null, null, null, true);
            }
        }

        /// <summary>
        /// NoControlPanel lives under the Explorer policy key and, as with Folder Options, is
        /// written to HKCU before HKLM.
        /// </summary>
        private void cpl_CheckedChanged(object sender, EventArgs e)
        {
            if (this.cpl.Checked)
            {
                NewLateBinding.LateCall(this.key, null, "regwrite", new object[] { Operators.ConcatenateObject(this.hkcupoliciesexplorer, "\\NoControlPanel"), 0, "REG_DWORD" }, null, null, null, true);
                NewLateBinding.LateCall(this.key, null, "regwrite", new object[] { Operators.ConcatenateObject(this.hklmpoliciesexplorer, "\\NoControlPanel"), 0, "REG_DWORD" }, null, null, null, true);
            }
            else
            {
                NewLateBinding.LateCall(this.key, null, "regwrite", new object[] { Operators.ConcatenateObject(this.hkcupoliciesexplorer, "\\NoControlPanel"), 1, "REG_DWORD" }, null, null, null, true);
                NewLateBinding.LateCall(this.key, null, "regwrite", new object[] { Operators.ConcatenateObject(this.hklmpoliciesexplorer, "\\NoControlPanel"), 1, "REG_DWORD" }, null, null, null, true);
            }
        }
    }
}
