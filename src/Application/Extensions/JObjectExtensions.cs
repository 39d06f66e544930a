using Newtonsoft.Json.Linq;

namespace Identity.API.Application.Extensions
{
    public static class JObjectExtensions
    {
        /// <summary>
        /// The translation of <paramref name="key"/>, or the key itself when the resource has none.
        /// </summary>
        public static string GetLocalizedString(this JObject resource, string key)
        {
            return (string)resource[key] ?? key;
        }
    }
}
