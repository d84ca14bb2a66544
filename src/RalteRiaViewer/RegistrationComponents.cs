namespace RalteRiaViewer
{
    /// <summary>
    /// What the registration dialog collects for one edition: the e-mail address, the
    /// organization, the joined registration key and the authentication text.
    /// </summary>
    internal sealed class RegistrationComponents
    {
        public RegistrationComponents(string emailAddress, string organization, string registrationKey, string authentication)
        {
            EmailAddress = emailAddress;
            Organization = organization;
            RegistrationKey = registrationKey;
            Authentication = authentication;
        }

        public string EmailAddress { get; }

        public string Organization { get; }

        public string RegistrationKey { get; }

        public string Authentication { get; }
    }
}
