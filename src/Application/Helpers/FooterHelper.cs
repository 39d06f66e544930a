using Identity.API.Setup.Settings;

namespace Identity.API.Application.Helpers
{
    public static class FooterHelper
    {
        /// <summary>
        /// The footer partial the settings choose, as a full path so that it resolves in a render
        /// that has no controller.
        /// </summary>
        public static string GetFooterPartial(AppSettings appSettings)
        {
            var footer = appSettings.Dorteno ? "DortenoFooter" : appSettings.Raltevex ? "RaltevexFooter" : "DefaultFooter";
            return "/Views/EmailTemplates/EmailFooters/" + footer + ".cshtml";
        }
    }
}
