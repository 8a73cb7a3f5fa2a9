using System.Web.Http;

namespace BriroVik.WebAPI.Controllers
{
    /// <summary>
    /// Web API 控制器基类
    /// </summary>
    public class BaseApiController : ApiController
    {
    }
}
