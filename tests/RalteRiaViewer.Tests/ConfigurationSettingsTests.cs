using Xunit;

namespace RalteRiaViewer.Tests
{
    public class ConfigurationSettingsTests
    {
        [Fact]
        public void EncodedRegistrationsAreSavedAtOnce()
        {
            ConfigurationSettings.EncodedPrintRegistration = "print-registration";
            ConfigurationSettings.EncodedCursiveRegistration = "cursive-registration";

            Settings.Default.Reload();

            Assert.Equal("print-registration", ConfigurationSettings.EncodedPrintRegistration);
            Assert.Equal("cursive-registration", ConfigurationSettings.EncodedCursiveRegistration);
        }

        [Fact]
        public void BlankUrlsFallBackToTheBuiltInAddresses()
        {
            ConfigurationSettings.UpdaterUrl = " ";
            ConfigurationSettings.DownloadUrl = "";
            Assert.Equal("http://www.vendor.example/UpdateCheck/CheckVersion", ConfigurationSettings.UpdaterUrl);
            Assert.Equal("http://www.vendor.example/software/download", ConfigurationSettings.DownloadUrl);

            ConfigurationSettings.UpdaterUrl = "http://localhost/update";
            ConfigurationSettings.DownloadUrl = "http://localhost/download";
            Assert.Equal("http://localhost/update", ConfigurationSettings.UpdaterUrl);
            Assert.Equal("http://localhost/download", ConfigurationSettings.DownloadUrl);
        }
    }
}
