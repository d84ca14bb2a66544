using System.Windows.Forms;
using Xunit;

namespace RalteRiaViewer.Tests
{
    public class CommonUiTests
    {
        // Mono here hands a URL to no program, so every launch fails.
        [Fact]
        public void UrlThatCannotBeLaunchedIsReportedUnderTheProductNameAndGivesFalse()
        {
            string message = null;
            bool outcome = true;
            Ui.Answering(box =>
            {
                message = box.Text + ": " + Ui.MessageText(box);
                box.Close();
            }, () => outcome = CommonUi.OpenUrlInExternalBrowser("http://localhost/"));

            Assert.False(outcome);
            Assert.Equal("RalteRia Viewer: Unable to launch http://localhost/", message);
        }
    }
}
