namespace Identity.API.Setup.Settings
{
    public class AppSettings
    {
        /// <summary>The Dorteno variant of the sign-in page and e-mails.</summary>
        public bool Dorteno { get; set; }
        /// <summary>The Raltevex variant of the e-mails.</summary>
        public bool Raltevex { get; set; }
        public string Logo { get; set; }
        public bool OutOfService { get; set; }
        public string OutOfServiceMessage { get; set; }
        public bool IsNeedJavaScriptEnabled { get; set; }
    }
}
