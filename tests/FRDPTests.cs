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
            Assert.True(form.IsDisposed);
        }
    }
}
