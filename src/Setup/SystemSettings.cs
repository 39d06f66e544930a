namespace Identity.API.Setup
{
    /// <summary>
    /// Names used in the e-mails. Each is a resource key, so a translation can replace it.
    /// </summary>
    public class SystemSettings
    {
        public string Name { get; set; }
        public string EmailSignOff { get; set; }
        public string OrganisationName { get; set; }
    }
}
