using System.Globalization;
using System.IO;
using Identity.API.Application.Abstractions;
using Microsoft.Extensions.Hosting;
using Newtonsoft.Json.Linq;

namespace Identity.API.Application.Services
{
    /// <summary>
    /// Reads Resources/&lt;culture&gt;.json under the content root, e.g. Resources/fr-FR.json: one
    /// object whose keys are the English texts and whose values are their translations.
    /// </summary>
    public class StringResourceService : IStringResourceService
    {
        private readonly IHostEnvironment _environment;

        public StringResourceService(IHostEnvironment environment)
        {
            _environment = environment;
        }

        public JObject GetResource()
        {
            var path = Path.Combine(_environment.ContentRootPath, "Resources", CultureInfo.CurrentUICulture.Name + ".json");
            return File.Exists(path) ? JObject.Parse(File.ReadAllText(path)) : new JObject();
        }
    }
}
