/*
 * xUnit tests that drive a real aboutFrm instance through its controls, looked up by name. xUnit
 * builds a new test class object per test, so each test gets a fresh form. The form reads the
 * shared Settings.Default colour and language, so the fields capture both before any test writes
 * them and Dispose restores them afterwards.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using EvtaZa.Properties;
using Xunit;

namespace EvtaZa.Tests
{
    public class AboutFrmTests : IDisposable
    {
        private readonly Color savedColor = Settings.Default.color;
        private readonly string savedLanguage = Settings.Default.language;
        private readonly aboutFrm form = new aboutFrm();

        public void Dispose()
        {
            form.Dispose();
            Settings.Default.color = savedColor;
            Settings.Default.language = savedLanguage;
        }

        /// <summary>
        /// Controls[name] searches only the form's direct children by Name and returns null when
        /// none match, so a renamed control fails here with a NullReferenceException.
        /// </summary>
        private string TextOf(string name) => form.Controls[name].Text;

        [Fact]
        public void Start_ShowsIconImagesAndEnglishTexts()
        {
            form.Show();

            Assert.Equal("About EvtaZa", form.Text);
            Assert.NotNull(form.Icon);
            Assert.NotNull(((Button)form.Controls["donateBtn"]).Image);
            Assert.NotNull(((PictureBox)form.Controls["licenceBox"]).Image);
            // Colours are compared through ToArgb because Color equality also compares names, so a
            // named colour never equals its FromArgb twin.
            Assert.Equal(Color.FromArgb(0, 192, 192).ToArgb(), form.BackColor.ToArgb());
            Assert.Equal("All rights reserved.", TextOf("about1Lbl"));
            Assert.Equal("Visit our homepage", TextOf("homeLnk"));
            Assert.Equal("Return", TextOf("returnBtn"));
        }

        [Fact]
        public void Settings_GiveColourAndLanguage_AlsoWhenLoadedAgain()
        {
            Settings.Default.color = Color.Red;
            Settings.Default.language = "Ελληνικά";
            form.Show();

            Assert.Equal(Color.Red.ToArgb(), form.BackColor.ToArgb());
            Assert.Equal("Με την επιφύλαξη όλων των δικαιωμάτων.", TextOf("about1Lbl"));
            Assert.Equal("Επιστροφή", TextOf("returnBtn"));

            Settings.Default.color = Color.Blue;
            Settings.Default.language = "Deutsch";
            // Calling loadSettings again on an already shown form must reapply both the colour and
            // the texts.
            form.loadSettings();

            Assert.Equal(Color.Blue.ToArgb(), form.BackColor.ToArgb());
            Assert.Equal("All rights reserved.", TextOf("about1Lbl"));
            // For a language outside those the form handles, the expected texts are the English
            // ones, with donate1Lbl left blank.
            Assert.Equal("", TextOf("donate1Lbl"));
            Assert.Equal("Return", TextOf("returnBtn"));
        }

        [Fact]
        public void Links_WithoutBrowser_RaiseNothingAndLeaveDialogOpen()
        {
            form.Show();
            var link = (LinkLabel)form.Controls["homeLnk"];

            // PictureBox and LinkLabel offer no PerformClick, so their protected handlers are
            // raised through reflection.
            Raise(form.Controls["licenceBox"], "OnClick", EventArgs.Empty);
            ((Button)form.Controls["donateBtn"]).PerformClick();
            Raise(link, "OnLinkClicked", new LinkLabelLinkClickedEventArgs(link.Links[0]));

            Assert.False(form.IsDisposed);
            Assert.True(form.Visible);
        }

        [Fact]
        public void Return_ClosesDialog()
        {
            form.Show();

            ((Button)form.Controls["returnBtn"]).PerformClick();

            Assert.True(form.IsDisposed);
        }

        /// <summary>
        /// Looks up a non-public instance method whose single parameter exactly matches the runtime
        /// type of args; when none matches, GetMethod returns null and the Invoke call throws.
        /// </summary>
        private static void Raise(Control control, string method, EventArgs args)
        {
            control.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { args.GetType() }, null)
                .Invoke(control, new object[] { args });
        }
    }
}
