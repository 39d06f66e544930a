using Newtonsoft.Json.Linq;

namespace Identity.API.Application.Abstractions
{
    /// <summary>
    /// Gives the views the translated strings of the current UI culture.
    /// </summary>
    public interface IStringResourceService
    {
        JObject GetResource();
    }
}
