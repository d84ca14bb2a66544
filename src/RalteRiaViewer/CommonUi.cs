/*
 * Shows message boxes captioned with the application's product name, and opens a URL through the
 * system shell, showing a warning box instead of throwing when that fails.
 */
using System.Windows.Forms;

namespace RalteRiaViewer
{
    internal static class CommonUi
    {
        public static DialogResult DisplayMessage(string text, MessageBoxButtons buttons = MessageBoxButtons.OK, MessageBoxIcon icon = MessageBoxIcon.Asterisk)
        {
            return MessageBox.Show(text, Application.ProductName, buttons, icon);
        }

        /// <summary>
        /// Returns true once Process.Start accepts the URL; any exception is caught, shown to the
        /// user, and returned as false.
        /// </summary>
        public static bool OpenUrlInExternalBrowser(string url)
        {
            bool outcome = false;

            try
            {
                System.Diagnostics.Process.Start(url);
                outcome = true;
            }
            catch
            {
                CommonUi.DisplayMessage(
                    "Unable to launch " + url,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Exclamation);
            }

            return outcome;
        }
    }
}
