/*
 * Collects an e-mail address, an organization and up to two 20-character registration keys, one
 * per product short name, in a modal dialog and hands them back through two public fields. Each
 * key is typed across four text boxes. TextChanged handlers strip dashes, backticks and
 * surrounding spaces and push anything past five characters into the next box. KeyDown handlers
 * suppress those keys and let Backspace at the start of a box step back into the previous one.
 * OkButtonClick checks the e-mail and key lengths, and only then fills PrintRegistrationInfo and
 * CursiveRegistrationInfo and closes with OK.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Windows.Forms;

namespace RalteRiaViewer
{
    internal sealed partial class FrmRegister : Form
    {
        /// <summary>
        /// Filled only by OkButtonClick after its checks pass, so it keeps its default value if the
        /// dialog is cancelled. Both fields get the same e-mail and organization, and a key left
        /// blank is stored as an empty string.
        /// </summary>
        public RegistrationComponents PrintRegistrationInfo;
        public RegistrationComponents CursiveRegistrationInfo;
        /// <summary>
        /// Product short names substituted into the label placeholders and into the validation
        /// messages.
        /// </summary>
        private readonly string _printShortName;
        private readonly string _cursiveShortName;

        /// <summary>
        /// Only builds the controls. The public constructor chains here so the designer text with
        /// its {0} and {1} placeholders exists before it is formatted.
        /// </summary>
        private FrmRegister()
        {
            InitializeComponent();
        }

        public FrmRegister(bool isPrintRegistered, bool isCursiveRegistered, string printShortName, string cursiveShortName)
            : this()
        {
            _printShortName = printShortName;
            _cursiveShortName = cursiveShortName;

            // Each Format consumes its placeholders, so these calls work only once; a second pass
            // would find nothing to replace. Example: "{0} Registration Key:" with short name
            // "Xyz" becomes "Xyz Registration Key:".
            lblInstructions.Text = string.Format(lblInstructions.Text, _printShortName, _cursiveShortName);
            lblPrintRegKey.Text = string.Format(lblPrintRegKey.Text, _printShortName);
            lblCursiveRegKey.Text = string.Format(lblCursiveRegKey.Text, _cursiveShortName);

            // panelRegistered is moved from the form into one key panel in place of that panel's
            // text boxes: the print panel when print is registered, otherwise the cursive one. The
            // removed boxes keep their empty text, so that product's key reads as empty when OK is
            // pressed.
            if (isCursiveRegistered || isPrintRegistered)
            {
                //Registration keys are not editable if already registered
                // - Shoe in the "registered" text
                if (isPrintRegistered)
                {
                    panelPrintRegistrationKey.Controls.Clear();
                    panelPrintRegistrationKey.Controls.Add(panelRegistered);
                }
                else
                {
                    panelCursiveRegistrationKey.Controls.Clear();
                    panelCursiveRegistrationKey.Controls.Add(panelRegistered);
                }
                // The panel and its label both start hidden in the designer, so both must be made
                // visible.
                panelRegistered.Visible = true;
                lblRegistered.Visible = true;
            }
        }

        #region Assembly Attribute Accessors

        /// <summary>
        /// Falls back to the assembly file name without extension when there is no title attribute
        /// or the title is empty.
        /// </summary>
        public string AssemblyTitle
        {
            get
            {
                object[] attributes = Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(AssemblyTitleAttribute), false);
                if (attributes.Length > 0)
                {
                    AssemblyTitleAttribute titleAttribute = (AssemblyTitleAttribute)attributes[0];
                    if (titleAttribute.Title != "")
                    {
                        return titleAttribute.Title;
                    }
                }
                return Path.GetFileNameWithoutExtension(Assembly.GetExecutingAssembly().CodeBase);
            }
        }

        public string AssemblyVersion
        {
            get
            {
                return Assembly.GetExecutingAssembly().GetName().Version.ToString();
            }
        }

        /// <summary>
        /// This accessor and the three after it read the first matching attribute of the executing
        /// assembly. They return an empty string when that attribute is absent.
        /// </summary>
        public string AssemblyDescription
        {
            get
            {
                object[] attributes = Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(AssemblyDescriptionAttribute), false);
                if (attributes.Length == 0)
                {
                    return "";
                }
                return ((AssemblyDescriptionAttribute)attributes[0]).Description;
            }
        }

        public string AssemblyProduct
        {
            get
            {
                object[] attributes = Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(AssemblyProductAttribute), false);
                if (attributes.Length == 0)
                {
                    return "";
                }
                return ((AssemblyProductAttribute)attributes[0]).Product;
            }
        }

        public string AssemblyCopyright
        {
            get
            {
                object[] attributes = Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(AssemblyCopyrightAttribute), false);
                if (attributes.Length == 0)
                {
                    return "";
                }
                return ((AssemblyCopyrightAttribute)attributes[0]).Copyright;
            }
        }

        public string AssemblyCompany
        {
            get
            {
                object[] attributes = Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(AssemblyCompanyAttribute), false);
                if (attributes.Length == 0)
                {
                    return "";
                }
                return ((AssemblyCompanyAttribute)attributes[0]).Company;
            }
        }
        #endregion

        void FrmRegisterLoad(object sender, EventArgs e)
        {
          
        }

        /// <summary>
        /// Passes the main form as owner. With StartPosition CenterParent, this makes the dialog
        /// open centred over that form and stay modal to it.
        /// </summary>
        public DialogResult ShowDialog(FrmRalteRiaViewer mainForm)
        {
            return base.ShowDialog(mainForm);
        }

        void OkButtonClick(object sender, EventArgs e)
        {
            // An e-mail made only of whitespace counts as missing. The organization is never
            // required.
            if (string.IsNullOrWhiteSpace(txtEmailAddress.Text))
            {
                CommonUi.DisplayMessage(string.Format("Required field \"E-mail Address\" is missing.{0}Please enter it before continuing.",
                                                      Environment.NewLine), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            //Registration key consists of four blocks (separated by dashes) - validate each block
            string printRegBlock1 = txtPrintBlockA.Text.Trim();
            string printRegBlock2 = txtPrintBlockB.Text.Trim();
            string printRegBlock3 = txtPrintBlockC.Text.Trim();
            string printRegBlock4 = txtPrintBlockD.Text.Trim();
            // Each block is trimmed, then the blocks are joined without dashes. A complete key is
            // four five-character blocks, which gives 20 characters.
            string printRegistrationKey = printRegBlock1 + printRegBlock2 + printRegBlock3 + printRegBlock4;

            string cursiveRegBlock1 = txtCursiveBlockA.Text.Trim();
            string cursiveRegBlock2 = txtCursiveBlockB.Text.Trim();
            string cursiveRegBlock3 = txtCursiveBlockC.Text.Trim();
            string cursiveRegBlock4 = txtCursiveBlockD.Text.Trim();
            string cursiveRegistrationKey = cursiveRegBlock1 + cursiveRegBlock2 + cursiveRegBlock3 + cursiveRegBlock4;

            string incompleteRegKeyMessage = "The {0} registration key appears incomplete." +
                                             Environment.NewLine + "Please correct before continuing.";
            // A key may be left entirely blank, but a partly filled key is rejected. Example:
            // blocks "ABCDE", "FGHIJ", "KLMNO" and "PQ" join to 17 characters and trigger this
            // message. Four empty blocks give length 0 and pass.
            if (printRegistrationKey.Length > 0 && printRegistrationKey.Length != 20)
            {
                CommonUi.DisplayMessage(string.Format(incompleteRegKeyMessage, _printShortName), MessageBoxButtons.OK,
                                        MessageBoxIcon.Asterisk);
                return;
            }
            if (cursiveRegistrationKey.Length > 0 && cursiveRegistrationKey.Length != 20)
            {
                CommonUi.DisplayMessage(string.Format(incompleteRegKeyMessage, _cursiveShortName), MessageBoxButtons.OK,
                                        MessageBoxIcon.Asterisk);
                return;
            }

            // Reached only when each key is either empty or 20 characters long. This rejects the
            // one remaining case, where both keys are empty.
            if (string.IsNullOrWhiteSpace(printRegistrationKey) && string.IsNullOrWhiteSpace(cursiveRegistrationKey))
            {
                CommonUi.DisplayMessage(string.Format("A registration key was not entered.{0}Please enter at least one before continuing.",
                                                      Environment.NewLine), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            // Both objects are built even when one key is empty. They share the trimmed e-mail and
            // organization, and the fourth argument is null in both.
            PrintRegistrationInfo = new RegistrationComponents(txtEmailAddress.Text.Trim(),
                                                               txtOrganization.Text.Trim(),
                                                               printRegistrationKey,
                                                               null);
            CursiveRegistrationInfo = new RegistrationComponents(txtEmailAddress.Text.Trim(),
                                                                 txtOrganization.Text.Trim(),
                                                                 cursiveRegistrationKey,
                                                                 null);

            // Setting DialogResult before Close makes ShowDialog return OK. The cancel button
            // instead relies on its designer-set DialogResult of Cancel.
            DialogResult = DialogResult.OK;
            Close();
        }

        void CancelButtonClick(object sender, EventArgs e)
        {
            Close();
        }

        private void btnBuy_Click(object sender, EventArgs e)
        {
            try
            {
                // Opens the order page with the system's default handler. Any exception is caught
                // and reported in a message box rather than propagated.
                Process.Start(@"http://www.vendor-shop.example/software/order");
            }
            catch
            {
                CommonUi.DisplayMessage("Unable to launch http://www.vendor-shop.example/software/order", MessageBoxButtons.OK,
                                        MessageBoxIcon.Exclamation);
            }
        }

        #region Registration keys

        /// <summary>
        /// Runs on every key pressed in a key block, and dash and grave keys are always suppressed
        /// here. Block A passes no previous box, so it stops after suppression. Example: with the
        /// caret at 0 in an empty block B and "ABCDE" in block A, Backspace moves focus to A, trims
        /// it to "ABCD" and puts the caret after the last character.
        /// </summary>
        private static void HandleTextboxKeyDown(KeyEventArgs e, TextBox thisBlockTextbox, TextBox previousBlockTextbox)
        {
            PreventCharacters(ref e, false);

            if (previousBlockTextbox == null)
                return;

            //pressing "back" on first character of textbox goes to end of the previous textbox
            if (e.KeyCode == Keys.Back && thisBlockTextbox.SelectionStart == 0)
            {
                // Focus moves to the previous block first, so it lands there even when that block
                // is empty.
                previousBlockTextbox.Select();
                if (previousBlockTextbox.TextLength > 0)
                {
                    //Don't delete prior textbox character if text was selected in this textbox
                    if (thisBlockTextbox.SelectionLength == 0)
                    {
                        // With no selection in this block, the previous block loses its last character.
                        previousBlockTextbox.Text = previousBlockTextbox.Text.Substring(0, previousBlockTextbox.TextLength - 1);
                    }
                    // Collapses the selection to the end, so further typing continues after the
                    // last character instead of replacing text.
                    previousBlockTextbox.Select(previousBlockTextbox.TextLength, 0);
                }
            }
        }

        /// <summary>
        /// Called from each key block's TextChanged with the block that follows it, or with null
        /// for block D. Example: pasting "ABCDE-FGHIJ-KL" into block A strips the dashes to
        /// "ABCDEFGHIJKL", leaves "ABCDE" in A and writes "FGHIJKL" into B. B's own TextChanged
        /// then keeps "FGHIJ" and moves "KL" to C. In block D, anything past five characters is
        /// dropped.
        /// </summary>
        private static void OverflowToNextBlock(object thisBlockTextbox, TextBox nextBlockTextbox)
        {
            const int textboxBlockSize = 5;

            //If more than 5 characters are pasted into the sender, move last characters to next textbox
            TextBox thisTextBox = (TextBox)thisBlockTextbox;

            //The first step is to make sure that only valid characters may exist in this textbox
            thisTextBox.Text = PreventCharacters(thisTextBox.Text, true, false);
            // Read after the assignment, so the length check uses the cleaned text.
            string text = thisTextBox.Text;
            if (text.Length > textboxBlockSize)
            {
                //Limit this textbox to 5 chars
                thisTextBox.Text = text.Substring(0, textboxBlockSize);

                //If a next textbox exists, put all chars that overflowed from this textbox in it
                if (nextBlockTextbox != null)
                {
                    nextBlockTextbox.Select();
                    // Replaces whatever the next block held rather than appending to it. Assigning
                    // the text raises that block's TextChanged, which carries the overflow on to
                    // the block after it.
                    nextBlockTextbox.Text = text.Substring(textboxBlockSize);
                    nextBlockTextbox.Select(nextBlockTextbox.TextLength, 0);
                }
            }
        }

        private void txtPrintBlockA_TextChanged(object sender, EventArgs e)
        {
            OverflowToNextBlock(sender, txtPrintBlockB);
        }

        private void txtPrintBlockB_TextChanged(object sender, EventArgs e)
        {
            OverflowToNextBlock(sender, txtPrintBlockC);
        }

        private void txtPrintBlockC_TextChanged(object sender, EventArgs e)
        {
            OverflowToNextBlock(sender, txtPrintBlockD);
        }

        private void txtPrintBlockD_TextChanged(object sender, EventArgs e)
        {
            OverflowToNextBlock(sender, null);
        }

        private void txtPrintBlockA_KeyDown(object sender, KeyEventArgs e)
        {
            HandleTextboxKeyDown(e, (TextBox)sender, null);
        }

        private void txtPrintBlockB_KeyDown(object sender, KeyEventArgs e)
        {
            HandleTextboxKeyDown(e, (TextBox)sender, txtPrintBlockA);
        }

        private void txtPrintBlockC_KeyDown(object sender, KeyEventArgs e)
        {
            HandleTextboxKeyDown(e, (TextBox)sender, txtPrintBlockB);
        }

        private void txtPrintBlockD_KeyDown(object sender, KeyEventArgs e)
        {
            HandleTextboxKeyDown(e, (TextBox)sender, txtPrintBlockC);
        }

        private void txtCursiveBlockA_KeyDown(object sender, KeyEventArgs e)
        {
            HandleTextboxKeyDown(e, (TextBox)sender, null);
        }

        private void txtCursiveBlockB_KeyDown(object sender, KeyEventArgs e)
        {
            HandleTextboxKeyDown(e, (TextBox)sender, txtCursiveBlockA);
        }

        private void txtCursiveBlockC_KeyDown(object sender, KeyEventArgs e)
        {
            HandleTextboxKeyDown(e, (TextBox)sender, txtCursiveBlockB);
        }

        private void txtCursiveBlockD_KeyDown(object sender, KeyEventArgs e)
        {
            HandleTextboxKeyDown(e, (TextBox)sender, txtCursiveBlockC);
        }

        private void txtCursiveBlockA_TextChanged(object sender, EventArgs e)
        {
            OverflowToNextBlock(sender, txtCursiveBlockB);
        }

        private void txtCursiveBlockB_TextChanged(object sender, EventArgs e)
        {
            OverflowToNextBlock(sender, txtCursiveBlockC);
        }

        private void txtCursiveBlockC_TextChanged(object sender, EventArgs e)
        {
            OverflowToNextBlock(sender, txtCursiveBlockD);
        }

        private void txtCursiveBlockD_TextChanged(object sender, EventArgs e)
        {
            OverflowToNextBlock(sender, null);
        }

        #endregion

        /// <summary>
        /// Assigns SuppressKeyPress on every call, so any key other than minus (when dashes are not
        /// allowed) and the tilde/grave key goes through. Pasted text never passes this key check,
        /// which is why the TextChanged handlers also filter with the string overload.
        /// </summary>
        private static void PreventCharacters(ref KeyEventArgs e, bool allowDash)
        {
            e.SuppressKeyPress = (!allowDash && e.KeyCode == Keys.OemMinus) || //suppress hyphen
                                  e.KeyCode == Keys.Oemtilde; //suppress grave accent
        }

        /// <summary>
        /// Trimming and dash removal are optional, but backticks are always removed. Example: ("
        /// A-`B ", true, false) returns "AB", while (" A-`B ", false, true) returns " A-B ".
        /// </summary>
        private static string PreventCharacters(string text, bool trimWhiteSpace, bool allowDash)
        {
            if (trimWhiteSpace)
                text = text.Trim();

            if (!allowDash)
                text = text.Replace("-", string.Empty);

            text = text.Replace("`", string.Empty);
            return text;
        }

        /// <summary>
        /// Used by the e-mail and organization boxes. There dashes are allowed and only the grave
        /// key is suppressed.
        /// </summary>
        private void TextBoxKeyDown(object sender, KeyEventArgs e)
        {
            PreventCharacters(ref e, true);
        }

        /// <summary>
        /// Removes backticks from typed or pasted text without trimming, so spaces inside the value
        /// are kept. OkButtonClick trims the value later.
        /// </summary>
        private void TextboxChanged(object sender, EventArgs e)
        {
            var textbox = (TextBox)sender;
            textbox.Text = PreventCharacters(textbox.Text, false, true);
        }
    }
}
