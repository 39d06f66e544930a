using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;

namespace Identity.API.Controllers
{
    /// <summary>
    /// The zoom ratio in use lives in the session under "ZoomRatio", as text that double.Parse
    /// reads back in the current culture.
    /// </summary>
    public class ZoomController : Controller
    {
        public static readonly double[] Ratios = { 1, 1.25, 1.5, 1.75, 2 };

        [HttpPost]
        public IActionResult Index(double ratio, string url)
        {
            HttpContext.Session.SetString("ZoomRatio", ratio.ToString());
            return LocalRedirect(url);
        }

        /// <summary>The ratio in use; a session without one is given 1.</summary>
        public static double CurrentRatio(ISession session)
        {
            if (session.GetString("ZoomRatio") == null)
            {
                session.SetString("ZoomRatio", 1.0.ToString());
            }
            return double.Parse(session.GetString("ZoomRatio"));
        }

        /// <summary>A ratio as a whole percentage: 1.25 is 125.</summary>
        public static int Percent(double ratio) => (int)Math.Round(ratio * 100);

        /// <summary>The zoom menu of the sign-in page: its items and the label of the ratio in use.</summary>
        public static void SetZoomViewData(Controller controller)
        {
            controller.ViewData["Ratio"] = Ratios.Select(ratio => new { Ratio = ratio, Text = Percent(ratio) + "%" }).ToList();
            controller.ViewData["CurrentZoomRatio"] = Percent(CurrentRatio(controller.HttpContext.Session));
            controller.ViewData["ZoomRatio"] = "%";
        }
    }
}
