using Newtonsoft.Json.Linq;

namespace Identity.API.Application.Models.EmailModels
{
    public class BaseEmailModel
    {
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string VerifyLink { get; set; }
        /// <summary>The translations to use; when null the templates take the service's own.</summary>
        public JObject Resource { get; set; }
    }
}
