using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace RalteRiaViewer.Tests
{
    public class FrmRalteRiaViewerTests
    {
        [Fact]
        public void MainOpensTheMainWindow()
        {
            string title = null;
            Ui.Answering(form =>
            {
                title = form.Text;
                form.Close();
            }, () => typeof(Program).GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null));

            Assert.Equal("RalteRia Viewer", title);
        }

        [Fact]
        public void RegisterHandsAnEnteredKeyToTheLicenceCheckWhichRefusesIt()
        {
            string labels = null;
            List<string> messages = RegisterThroughMainWindow(register =>
            {
                labels = Ui.Find<Label>(register, "lblPrintRegKey").Text + " " + Ui.Find<Label>(register, "lblCursiveRegKey").Text;
                Ui.Find<Button>(register, "okButton").PerformClick();
            });

            Assert.Equal("Print Registration Key: Cursive Registration Key:", labels);
            Assert.Equal(new[] { "The Print registration key was not accepted." + Environment.NewLine + "Please check it and try again." }, messages);
        }

        [Fact]
        public void CancelledRegistrationHandsNothingOn()
        {
            Assert.Empty(RegisterThroughMainWindow(register => Ui.Find<Button>(register, "cancelButton").PerformClick()));
        }

        /// <summary>
        /// Clicks Help > Register... on a main window, fills the dialog with an e-mail and a print
        /// key, then lets close close it; gives the texts of the message boxes shown after.
        /// </summary>
        private static List<string> RegisterThroughMainWindow(Action<Form> close)
        {
            var messages = new List<string>();
            using (var main = new FrmRalteRiaViewer())
            {
                main.Show();
                Ui.Answering(form =>
                {
                    if (form is FrmRegister)
                    {
                        Ui.Find<TextBox>(form, "txtEmailAddress").Text = "user@example.com";
                        Ui.Find<TextBox>(form, "txtPrintBlockA").Text = "AAAAA-BBBBB-CCCCC-DDDDD";
                        close(form);
                    }
                    else
                    {
                        messages.Add(Ui.MessageText(form));
                        form.Close();
                    }
                }, () => ((ToolStripMenuItem)main.MainMenuStrip.Items["helpMenuItem"]).DropDownItems["registerMenuItem"].PerformClick());
            }
            return messages;
        }
    }
}
