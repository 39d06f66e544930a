using Microsoft.AspNetCore.Mvc;

namespace Identity.API.ViewComponents
{
    public class PasswordToggleViewComponent : ViewComponent
    {
        /// <param name="id">The id of the password input that the toggle shows and hides.</param>
        public IViewComponentResult Invoke(string id, string ariaLabel, bool isInmate)
        {
            return View("_PasswordToggle", new { Id = id, AriaLabel = ariaLabel, IsInmate = isInmate });
        }
    }
}
