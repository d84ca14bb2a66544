using System.Windows.Forms;
using Xunit;

namespace RalteRiaViewer.Tests
{
    public class CommonUiTests
    {
        [Fact]
        public void UrlThatCannotBeLaunchedIsReportedUnderTheProductNameAndGivesFalse()
        {
            string message = null;
            bool outcome = true;
            Ui.Answering(box =>
            {
                message = box.Text + ": " + Ui.MessageText(box);
                box.Close();
            }, () => Ui.WithoutUrlHandler(() => outcome = CommonUi.OpenUrlInExternalBrowser("http://localhost/")));

            Assert.False(outcome);
            Assert.Equal("RalteRia Viewer: Unable to launch http://localhost/", message);
        }
    }
}
