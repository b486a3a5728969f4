/*
 * Runs xUnit tests on the FRDP form by looking up its controls by name, clicking buttons and
 * checking captions, enabled states and a recorded state path. Before each Starten test builds the
 * form, it points the NETSH_STATE environment variable at a path and then reads back what was
 * written there.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace RDP_beschleunigen.Tests
{
    public class FRDPTests
    {
        [Fact]
        public void OpeningShowsTheVersionName()
        {
            using (var form = new FRDP())
            {
                Assert.Equal("Unbekannte Windows-Version", form.Controls["labelBS"].Text);
            }
        }

        [Fact]
        public void AbbrechenClosesTheWindow()
        {
            var form = new FRDP();
            form.Show();
            ((Button)form.Controls["btBeenden"]).PerformClick();
            // Clicking the button on a shown form is expected to close it and dispose it.
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void StartenRunsNetshTwiceThenConfirms()
        {
            string state = Path.GetTempFileName();
            var form = ClickStarten(state);

            Assert.Equal(new[] { "heuristics=disabled", "autotuninglevel=disabled" }, File.ReadAllLines(state));
            Assert.False(form.Controls["btStarten"].Enabled);
            Assert.Equal("Beenden", form.Controls["btBeenden"].Text);
            form.Close();
        }

        [Fact]
        public void StartenConfirmsNothingWhenNetshFails()
        {
            // A newly created directory, not a file, is used as the state path for the failing
            // case.
            string state = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
            var form = ClickStarten(state);

            Assert.True(form.Controls["btStarten"].Enabled);
            Assert.Equal("Abbrechen", form.Controls["btBeenden"].Text);
            form.Close();
        }

        private static FRDP ClickStarten(string netshState)
        {
            // This is set before the form is constructed, and it stays set for the whole process
            // after the test.
            Environment.SetEnvironmentVariable("NETSH_STATE", netshState);
            var form = new FRDP();
            form.Show();
            // The timer ticks on the UI thread while PerformClick blocks, and closes every other
            // open form so the click can return.
            var closeConfirmation = new Timer { Interval = 200 };
            closeConfirmation.Tick += (s, e) =>
            {
                // ToList copies the forms first, because closing one changes Application.OpenForms
                // during the loop.
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f != form).ToList())
                    box.Close();
            };
            closeConfirmation.Start();
            ((Button)form.Controls["btStarten"]).PerformClick();
            closeConfirmation.Stop();
            return form;
        }
    }
}
