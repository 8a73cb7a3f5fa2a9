/*
 * Action filter for both MVC and Web API actions: before the action runs, it takes the first
 * ParamBase argument and asks the sign-in service whether its Token is valid. Any failure becomes
 * an error OperationResult returned in place of the action, as a JsonResult in MVC or a 200
 * response in Web API. The service URL and keys are read from app settings on every check.
 */
using BriroVik.BLL.APIUtils;
using BriroVik.Mode;
using BriroVik.Utility.OperationUtil;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using System.Web.Http.Controllers;

namespace BriroVik.WebAPI.Services
{
    /// <summary>
    /// Token 验证：Login 类接口先向登录服务验证参数中的 Token，未通过时不执行接口
    /// （Web API 与 MVC 的接口共用）
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Method)]
    public class TokenAuthorizeAttribute : System.Web.Mvc.ActionFilterAttribute, System.Web.Http.Filters.IActionFilter
    {
        /// <summary>
        /// Login is the only member and also the default value, so an unset APIType still checks
        /// tokens.
        /// </summary>
        public enum EnumAPIType
        {
            /// <summary>
            /// 需要登录
            /// </summary>
            Login
        }

        public EnumAPIType APIType { get; set; }

        /// <summary>
        /// 验证失败时的提示信息，通过时为 null
        /// </summary>
        private string CheckToken(IEnumerable<object> arguments)
        {
            if (APIType != EnumAPIType.Login)
                return null;
            // Only the first ParamBase among the arguments is checked; an action without one fails
            // with the empty-token message.
            var param = arguments.OfType<ParamBase>().FirstOrDefault();
            if (param == null || string.IsNullOrEmpty(param.Token))
                return "Token不能为空";
            try
            {
                var client = new APIClient(ConfigurationManager.AppSettings["SignInApiUrl"], ConfigurationManager.AppSettings["SignInApiKey"], ConfigurationManager.AppSettings["SignInSecretKey"]);
                var ack = client.GetResult<AckTokenUtil>(new Dictionary<string, string> { { "token", param.Token } });
                return ack == null || ack.Value == null ? "Token无效或已过期，请重新登录" : null;
            }
            catch (Exception)
            {
                // Any exception, including a network failure, gets this generic message and its
                // details are dropped.
                return "Token验证失败，请稍候再试";
            }
        }

        public override void OnActionExecuting(System.Web.Mvc.ActionExecutingContext filterContext)
        {
            var message = CheckToken(filterContext.ActionParameters.Values);
            // Setting Result stops the MVC action from running.
            if (message != null)
                filterContext.Result = new System.Web.Mvc.JsonResult { Data = OperationResultUtil.CreateErrorResult<OperationResult>(message) };
        }

        public Task<HttpResponseMessage> ExecuteActionFilterAsync(HttpActionContext actionContext, CancellationToken cancellationToken, Func<Task<HttpResponseMessage>> continuation)
        {
            var message = CheckToken(actionContext.ActionArguments.Values);
            // Not calling continuation() means the action never runs; the failure still goes out
            // as HTTP 200 with State 0.
            if (message != null)
                return Task.FromResult(actionContext.Request.CreateResponse(HttpStatusCode.OK, OperationResultUtil.CreateErrorResult<OperationResult>(message)));
            return continuation();
        }
    }
}
