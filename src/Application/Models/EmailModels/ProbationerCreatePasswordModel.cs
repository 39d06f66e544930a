/*
 * Adds a user name to the shared e-mail fields, for the templates that show it.
 */
namespace Identity.API.Application.Models.EmailModels
{
    public class ProbationerCreatePasswordModel : BaseEmailModel
    {
        public string UserName { get; set; }
    }
}
