using Newtonsoft.Json.Linq;

namespace Identity.API.Views.Shared.Models
{
    public class MultipleSessionWarningViewModel
    {
        public JObject Resource { get; set; }
        public bool IsAlreadyLoggedIn { get; set; }
        public string CurrentZoomRatio { get; set; }
        public string ClientName { get; set; }
        /// <summary>The id of the user name input that gets the focus when no warning is shown.</summary>
        public string InputUserName { get; set; }
    }
}
