using System;
using System.Windows.Forms;
using Xunit;

namespace RalteRiaViewer.Tests
{
    public class FrmRegisterTests
    {
        private static FrmRegister Shown(bool isPrintRegistered = false, bool isCursiveRegistered = false)
        {
            var register = new FrmRegister(isPrintRegistered, isCursiveRegistered, "Print", "Cursive");
            register.Show();
            return register;
        }

        [Fact]
        public void OkBuildsBothRegistrationsFromTheTrimmedFieldsAndThePastedKey()
        {
            using (FrmRegister register = Shown())
            {
                Ui.Find<TextBox>(register, "txtEmailAddress").Text = "  user@example.com ";
                Ui.Find<TextBox>(register, "txtOrganization").Text = " Example Ltd ";
                Ui.Find<TextBox>(register, "txtPrintBlockA").Text = "AAAAA-BBBBB-CCCCC-DDDDD";
                Ui.Find<Button>(register, "okButton").PerformClick();

                Assert.Equal(DialogResult.OK, register.DialogResult);
                foreach (RegistrationComponents info in new[] { register.PrintRegistrationInfo, register.CursiveRegistrationInfo })
                {
                    Assert.Equal("user@example.com", info.EmailAddress);
                    Assert.Equal("Example Ltd", info.Organization);
                }
                Assert.Equal("AAAAABBBBBCCCCCDDDDD", register.PrintRegistrationInfo.RegistrationKey);
                Assert.Equal("", register.CursiveRegistrationInfo.RegistrationKey);
            }
        }

        [Theory]
        [InlineData(" ", "AAAAA-BBBBB-CCCCC-DDDDD", "Required field \"E-mail Address\" is missing.")]
        [InlineData("user@example.com", "AAAAA-BBBBB-CCCC", "The Print registration key appears incomplete.")]
        [InlineData("user@example.com", "", "A registration key was not entered.")]
        public void OkWithMissingOrIncompleteFieldsKeepsTheDialogOpen(string email, string printKey, string message)
        {
            using (FrmRegister register = Shown())
            {
                Ui.Find<TextBox>(register, "txtEmailAddress").Text = email;
                Ui.Find<TextBox>(register, "txtPrintBlockA").Text = printKey;

                var messages = Ui.Messages(() => Ui.Find<Button>(register, "okButton").PerformClick());

                Assert.StartsWith(message, Assert.Single(messages));
                Assert.True(register.Visible);
                Assert.Null(register.PrintRegistrationInfo);
                Assert.Null(register.CursiveRegistrationInfo);
            }
        }

        [Theory]
        [InlineData(true, false, "panelPrintRegistrationKey", "txtCursiveBlockA")]
        [InlineData(false, true, "panelCursiveRegistrationKey", "txtPrintBlockA")]
        public void RegisteredEditionShowsThanksInPlaceOfItsKey(bool isPrintRegistered, bool isCursiveRegistered, string keyPanel, string remainingBlock)
        {
            using (FrmRegister register = Shown(isPrintRegistered, isCursiveRegistered))
            {
                Panel panelRegistered = Ui.Find<Panel>(register, "panelRegistered");
                Assert.Equal(keyPanel, panelRegistered.Parent.Name);
                Assert.Single(panelRegistered.Parent.Controls);
                Assert.True(Ui.Find<Label>(register, "lblRegistered").Visible);
                Assert.NotNull(Ui.Find<TextBox>(register, remainingBlock));
            }
        }

        [Fact]
        public void EmailAndOrganizationDropBackticksButKeepDashes()
        {
            using (FrmRegister register = Shown())
            {
                foreach (string name in new[] { "txtEmailAddress", "txtOrganization" })
                {
                    TextBox box = Ui.Find<TextBox>(register, name);
                    box.Text = "a`b-c ";

                    Assert.Equal("ab-c ", box.Text);
                    Assert.True(Ui.PressKey(box, Keys.Oemtilde).SuppressKeyPress);
                    Assert.False(Ui.PressKey(box, Keys.OemMinus).SuppressKeyPress);
                }
            }
        }

        [Fact]
        public void KeyBlocksSuppressHyphenAndGraveAndBackspaceAtTheStartGoesBack()
        {
            using (FrmRegister register = Shown())
            {
                TextBox blockA = Ui.Find<TextBox>(register, "txtCursiveBlockA");
                TextBox blockB = Ui.Find<TextBox>(register, "txtCursiveBlockB");
                blockA.Text = "AAAAA";
                blockB.Text = "BB";
                blockB.SelectionStart = 0;

                Assert.True(Ui.PressKey(blockA, Keys.OemMinus).SuppressKeyPress);
                Assert.True(Ui.PressKey(blockB, Keys.Oemtilde).SuppressKeyPress);
                Ui.PressKey(blockB, Keys.Back);

                Assert.Equal("AAAA", blockA.Text);
                Assert.Equal(4, blockA.SelectionStart);
                Assert.Equal("BB", blockB.Text);
            }
        }

        // Mono here hands a URL to no program, so every launch fails.
        [Fact]
        public void BuyReportsAShopThatCannotBeLaunched()
        {
            using (FrmRegister register = Shown())
            {
                var messages = Ui.Messages(() => Ui.Find<Button>(register, "btnBuy").PerformClick());

                Assert.Equal(new[] { "Unable to launch http://www.vendor-shop.example/software/order" }, messages);
            }
        }
    }
}
