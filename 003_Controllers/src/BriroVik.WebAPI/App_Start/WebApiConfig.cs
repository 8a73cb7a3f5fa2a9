/*
 * Registers the single Web API route, which picks the action by name from the URL.
 */
using System.Web.Http;

namespace BriroVik.WebAPI
{
    public static class WebApiConfig
    {
        /// <summary>
        /// Web API 路由：api/{controller}/{action}
        /// </summary>
        public static void Register(HttpConfiguration config)
        {
            // There are no defaults, so both segments are required.
            config.Routes.MapHttpRoute(
                name: "DefaultApi",
                routeTemplate: "api/{controller}/{action}"
            );
        }
    }
}
