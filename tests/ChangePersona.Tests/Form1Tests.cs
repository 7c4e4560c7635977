/*
 * Tests drive Form1 only through its child controls, looked up by name in form.Controls. They
 * check the lists and field states at construction and that each checkbox toggles one field. They
 * also check that clicking button1 with redaction on shows a message box reading "True". That last
 * test depends on a timer ticking while the modal box is open: the click blocks until the box
 * closes, so the tick handler reads the box's text and closes it.
 */
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// Forms made on parallel threads under Mono abort the run: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ChangePersona.Tests
{
    public class Form1Tests
    {
        [Fact]
        public void StartFillsBothListsAndDisablesTheDependentFields()
        {
            using (var form = new Form1())
            {
                var purposeOfUse = (ComboBox)form.Controls["purposeOfUse"];
                var requestingCountry = (ComboBox)form.Controls["requestingCountry"];

                Assert.Equal(new[] { "Marketing", "Management", "Legal", "FCC", "Finance", "Sales" },
                    purposeOfUse.Items.Cast<object>().Select(purposeOfUse.GetItemText));
                // Assert.Equal compares as object here, so the values must be a boxed int and a
                // string to match.
                Assert.Equal(132, purposeOfUse.SelectedValue);
                Assert.Equal(new[] { "United Kingdom", "United States", "Germany", "China" },
                    requestingCountry.Items.Cast<object>().Select(requestingCountry.GetItemText));
                Assert.Equal("GB", requestingCountry.SelectedValue);
                Assert.False(form.Controls["uniqueUserName"].Enabled);
                Assert.False(requestingCountry.Enabled);
                Assert.False(form.Controls["restrictedTextValue"].Enabled);
                Assert.Equal("Restricted Text", form.Controls["restrictedTextValue"].Text);
            }
        }

        [Theory]
        [InlineData("isRunAsUserEnable", "uniqueUserName")]
        [InlineData("isApplyLocalisationEnable", "requestingCountry")]
        [InlineData("isRestrictedTextEnable", "restrictedTextValue")]
        public void EachToggleEnablesAndDisablesItsField(string toggle, string field)
        {
            using (var form = new Form1())
            {
                var checkBox = (CheckBox)form.Controls[toggle];

                // Both directions are checked, so a handler that only enables or only disables its
                // field fails.
                checkBox.Checked = true;
                Assert.True(form.Controls[field].Enabled);
                checkBox.Checked = false;
                Assert.False(form.Controls[field].Enabled);
            }
        }

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void ApplyChangesShowsTheRedactionFlag(bool typeFreeText)
        {
            using (var form = new Form1())
            using (var timer = new Timer { Interval = 200 })
            {
                form.Show();
                ((CheckBox)form.Controls["isDataRedactionEnable"]).Checked = true;
                ((ComboBox)form.Controls["purposeOfUse"]).SelectedValue = 135;
                ((ComboBox)form.Controls["requestingCountry"]).SelectedValue = "DE";
                // Both cases expect "True", so the flag shown must not depend on either list
                // having a selection.
                if (typeFreeText)
                {
                    // A key typed into each list's edit box (Mono's textbox_ctrl) leaves nothing selected.
                    foreach (var list in new[] { "purposeOfUse", "requestingCountry" })
                    {
                        // The edit box is a private Mono field; on another runtime GetField
                        // returns null and this line throws.
                        var editBox = typeof(ComboBox)
                            .GetField("textbox_ctrl", BindingFlags.Instance | BindingFlags.NonPublic)
                            .GetValue(form.Controls[list]);
                        // Calling the protected Control.OnKeyPress raises KeyPress as if the key
                        // had been typed.
                        typeof(Control)
                            .GetMethod("OnKeyPress", BindingFlags.Instance | BindingFlags.NonPublic)
                            .Invoke(editBox, new object[] { new KeyPressEventArgs('R') });
                    }
                }
                // Stays null if no box ever opens, so the test fails instead of hanging.
                string shown = null;
                timer.Tick += (sender, e) =>
                {
                    // Ticks before the box opens return early, and the timer keeps polling every
                    // 200 ms.
                    var box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != form);
                    if (box == null)
                        return;
                    // Stopping first keeps later ticks from acting on a closed box.
                    timer.Stop();
                    shown = (string)box.GetType()
                        .GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic)
                        .GetValue(box);
                    // Closing ends the modal loop, so PerformClick can return.
                    box.Close();
                };
                // Must start before the click, because the click blocks while the box is open.
                timer.Start();

                ((Button)form.Controls["button1"]).PerformClick();

                Assert.Equal("True", shown);
            }
        }
    }
}
