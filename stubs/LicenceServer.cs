// Stand-in for the vendor's licence service, which decides whether an edition is registered and
// whether a registration key is accepted. That service can't be had here and is not rebuilt: this
// stand-in refuses everything. No edition reads as registered and no key is ever accepted.
namespace RalteRiaViewer
{
    internal static class LicenceServer
    {
        public static bool IsRegistered(string edition)
        {
            return false;
        }

        public static bool Register(string edition, RegistrationComponents registration)
        {
            return false;
        }
    }
}
