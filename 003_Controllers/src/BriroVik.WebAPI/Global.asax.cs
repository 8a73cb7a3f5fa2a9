/*
 * On application start, adds the Web API route and then the MVC routes to the shared route table,
 * so the Web API route is tried first.
 */
using System.Web.Http;
using System.Web.Mvc;
using System.Web.Routing;

namespace BriroVik.WebAPI
{
    public class WebApiApplication : System.Web.HttpApplication
    {
        protected void Application_Start()
        {
            GlobalConfiguration.Configure(WebApiConfig.Register);
            RouteConfig.RegisterRoutes(RouteTable.Routes);
        }
    }
}
