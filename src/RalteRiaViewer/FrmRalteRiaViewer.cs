using System;
using System.Windows.Forms;

namespace RalteRiaViewer
{
    internal sealed partial class FrmRalteRiaViewer : Form
    {
        private const string PrintShortName = "Print";
        private const string CursiveShortName = "Cursive";

        public FrmRalteRiaViewer()
        {
            InitializeComponent();
        }

        void RegisterMenuItemClick(object sender, EventArgs e)
        {
            using (FrmRegister frmRegister = new FrmRegister(LicenceServer.IsRegistered(PrintShortName),
                                                             LicenceServer.IsRegistered(CursiveShortName),
                                                             PrintShortName,
                                                             CursiveShortName))
            {
                if (frmRegister.ShowDialog(this) != DialogResult.OK)
                {
                    return;
                }
                Register(PrintShortName, frmRegister.PrintRegistrationInfo);
                Register(CursiveShortName, frmRegister.CursiveRegistrationInfo);
            }
        }

        /// <summary>
        /// Hands an entered key to the licence check; an edition with no key is passed over.
        /// </summary>
        private static void Register(string shortName, RegistrationComponents registration)
        {
            if (registration.RegistrationKey.Length > 0 && !LicenceServer.Register(shortName, registration))
            {
                CommonUi.DisplayMessage(string.Format("The {0} registration key was not accepted.{1}Please check it and try again.",
                                                      shortName, Environment.NewLine), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }
    }
}
