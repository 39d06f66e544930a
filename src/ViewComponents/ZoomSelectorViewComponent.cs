/*
 * Renders the zoom menu with each ratio as a whole percentage and the session's ratio as the
 * current one, storing 1 when the session has none.
 */
using System.Linq;
using Identity.API.Controllers;
using Microsoft.AspNetCore.Mvc;

namespace Identity.API.ViewComponents
{
    public class ZoomSelectorViewComponent : ViewComponent
    {
        public IViewComponentResult Invoke()
        {
            return View("_ZoomSelector", new
            {
                CurrentZoomRatio = ZoomController.Percent(ZoomController.CurrentRatio(HttpContext.Session)),
                ZoomSelectors = ZoomController.Ratios.Select(ratio => new { Value = ZoomController.Percent(ratio), Text = ZoomController.Percent(ratio) + "%" }),
            });
        }
    }
}
