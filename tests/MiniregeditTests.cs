/*
 * Drives the miniregedit form against the live registry and reads policy values back from both
 * HKEY_LOCAL_MACHINE and HKEY_CURRENT_USER. Tests find controls by name, toggle boxes or click
 * buttons, then check both hives through Read and AssertAll. Boxes and Values are parallel, so the
 * box at index i writes the value at index i.
 */
namespace miniregedit.Tests
{
    using System.Linq;
    using System.Windows.Forms;
    using Microsoft.Win32;
    using Xunit;

    public class MiniregeditTests
    {
        private const string Policies = @"\Software\Microsoft\Windows\CurrentVersion\Policies\";
        private static readonly string[] Hives = { "HKEY_LOCAL_MACHINE", "HKEY_CURRENT_USER" };
        private static readonly string[] Boxes = { "tskmgr", "regedit", "fldopt", "cmd", "cpl" };
        /// <summary>
        /// Each entry is a subkey and a value name joined by one backslash, so
        /// "System\DisableTaskMgr" splits into "System" and "DisableTaskMgr".
        /// </summary>
        private static readonly string[] Values = { @"System\DisableTaskMgr", @"System\DisableRegistryTools", @"Explorer\NoFolderOptions", @"System\DisableCMD", @"Explorer\NoControlPanel" };

        private static object[] Read(string value)
        {
            string[] parts = value.Split('\\');
            // The HKEY_LOCAL_MACHINE reading comes first; DWORD data comes back as a boxed int,
            // and a missing value reads as null.
            return Hives.Select(hive => Registry.GetValue(hive + Policies + parts[0], parts[1], null)).ToArray();
        }

        private static void AssertAll(int expected)
        {
            foreach (string value in Values)
            {
                Assert.Equal(new object[] { expected, expected }, Read(value));
            }
        }

        private static Form Shown()
        {
            Form form = new miniregedit();
            form.Show();
            return form;
        }

        private static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        [Fact]
        public void StartWritesZeroToAllTenValues()
        {
            // Seeding 1 everywhere means only the form's own writes can bring the values back to
            // 0.
            foreach (string value in Values)
            {
                string[] parts = value.Split('\\');
                foreach (string hive in Hives)
                {
                    Registry.SetValue(hive + Policies + parts[0], parts[1], 1, RegistryValueKind.DWord);
                }
            }
            // Only constructing the form, never showing it, must already reset all five values in
            // both hives.
            using (new miniregedit())
            {
                AssertAll(0);
            }
        }

        [Fact]
        public void EachBoxWritesOneWhenUncheckedAndZeroWhenChecked()
        {
            using (Form form = Shown())
            {
                // Each box is assumed to start checked; rechecking restores 0 so later iterations
                // and tests start clean.
                for (int i = 0; i < Boxes.Length; i++)
                {
                    CheckBox box = Find<CheckBox>(form, Boxes[i]);
                    box.Checked = false;
                    Assert.Equal(new object[] { 1, 1 }, Read(Values[i]));
                    box.Checked = true;
                    Assert.Equal(new object[] { 0, 0 }, Read(Values[i]));
                }
            }
        }

        /// <summary>
        /// OK_Button and Cancel_Button both restore the defaults, from five or two unchecked boxes,
        /// and write 0; Button1 unchecks every box and writes 1.
        /// </summary>
        [Theory]
        [InlineData("OK_Button", 5, 0, "ALL ITEMS ENABLED!!!")]
        [InlineData("Cancel_Button", 2, 0, "ALL ITEMS ENABLED!!!")]
        [InlineData("Button1", 0, 1, "ALL ITEMS DISABLED!!!")]
        public void SelectAllDefaultAndUnSelectAllSetEveryItemAndLeaveTheWindowOpen(string button, int uncheckedBoxes, int value, string status)
        {
            using (Form form = Shown())
            {
                foreach (string box in Boxes.Take(uncheckedBoxes))
                {
                    Find<CheckBox>(form, box).Checked = false;
                }
                Find<Button>(form, button).PerformClick();
                Assert.All(Boxes, box => Assert.Equal(value == 0, Find<CheckBox>(form, box).Checked));
                AssertAll(value);
                Assert.EndsWith(status, Find<TextBox>(form, "TextBox1").Text);
                // None of these buttons may close the window.
                Assert.True(form.Visible);
            }
        }

        [Fact]
        public void CancelExitClosesTheFormAndKeepsWrittenValues()
        {
            Form form = Shown();
            Find<CheckBox>(form, "tskmgr").Checked = false;
            // Button2 disposes the form, so the form is not wrapped in using; the 1 written for
            // tskmgr must survive the close.
            Find<Button>(form, "Button2").PerformClick();
            Assert.True(form.IsDisposed);
            Assert.Equal(new object[] { 1, 1 }, Read(Values[0]));
        }

        [Fact]
        public void AlwaysOnTopFollowsItsBox()
        {
            using (Form form = Shown())
            {
                CheckBox box = Find<CheckBox>(form, "CheckBox1");
                Assert.True(form.TopMost);
                box.Checked = false;
                Assert.False(form.TopMost);
                box.Checked = true;
                Assert.True(form.TopMost);
            }
        }

        [Fact]
        public void AboutShowsItsMessageBox()
        {
            using (Form form = Shown())
            using (Timer timer = new Timer { Interval = 200 })
            {
                string caption = null;
                // The click blocks in a modal loop that still pumps this timer's ticks, so the
                // handler treats any open form other than the main one as the dialog, records its
                // caption and closes it.
                timer.Tick += (sender, e) =>
                {
                    Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(open => open != form);
                    if (box != null)
                    {
                        timer.Stop();
                        caption = box.Text;
                        box.Close();
                    }
                };
                timer.Start();
                Find<Button>(form, "Button3").PerformClick();
                // If no dialog was found, caption stays null and this fails.
                Assert.Equal("About", caption);
            }
        }
    }
}
