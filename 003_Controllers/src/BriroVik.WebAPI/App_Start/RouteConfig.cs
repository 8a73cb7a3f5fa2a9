/*
 * Registers the MVC routes: .axd handler requests are ignored, and everything else maps to a
 * two-segment controller/action pattern.
 */
using System.Web.Mvc;
using System.Web.Routing;

namespace BriroVik.WebAPI
{
    public static class RouteConfig
    {
        /// <summary>
        /// MVC 路由：{controller}/{action}，默认 Home/Index
        /// </summary>
        public static void RegisterRoutes(RouteCollection routes)
        {
            routes.IgnoreRoute("{resource}.axd/{*pathInfo}");
            // There is no id segment, so "/" goes to Home.Index and URLs with three or more
            // segments don't match.
            routes.MapRoute(
                name: "Default",
                url: "{controller}/{action}",
                defaults: new { controller = "Home", action = "Index" }
            );
        }
    }
}
