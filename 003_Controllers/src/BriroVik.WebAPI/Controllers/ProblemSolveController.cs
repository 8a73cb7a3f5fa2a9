/*
 * Lets a logged-in client add a problem-solve evaluation and read back the evaluation records for
 * an account. Both endpoints pass their parameter object unchanged to tb_problemsolveBLL. They
 * return the outcome in an OperationResult with State = 1, built inside a lambda passed to
 * OperationResultUtilPlus.TryCatch along with a failure message.
 */
using BriroVik.BLL.tb_problemsolve;
using BriroVik.DAL.BriroVik;
using BriroVik.Mode;
using BriroVik.Utility;
using BriroVik.Utility.OperationUtil;
using BriroVik.Utility.ViewModel;
using BriroVik.WebAPI.Services;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Security.Claims;
using System.Security.Cryptography;
using System.Web;
using System.Web.Http;
using BriroVik.Mode;
using BriroVik.Utility.Common;
using BriroVik.BLL.LogUtil;

namespace BriroVik.WebAPI.Controllers
{
    public class ProblemSolveController : BaseApiController
    {
        /// <summary>
        /// 写入客户端当前浏览问题名称集合信息
        /// </summary>
        /// <param name="dto">问题评价信息</param> 
        /// <returns></returns>
        [HttpPost, HttpGet]
        [TokenAuthorize(APIType = TokenAuthorizeAttribute.EnumAPIType.Login)]
        public OperationResult<bool> AddProblemSolveClient(ParamProblemSolveAdd dto)
        {
            return OperationResultUtilPlus.TryCatch<OperationResult<bool>>
           (
            () =>
            {
                // The whole dto goes to the business layer, and its boolean result is returned as
                // Value. State stays 1 whether that boolean is true or false, so callers must
                // check Value to learn whether the add succeeded.
                var IsSuc = tb_problemsolveBLL.AddProblemSolveClient(dto);
                return new OperationResult<bool>()
                {
                    State = 1,
                    Value = IsSuc,
                };
            },
            null,
               "添加客户端问题信息评价信息，请稍候再试");
        }

        /// <summary>
        /// 根据账号登录读取问题评价记录
        /// </summary>
        /// <param name="Param">账号信息</param> 
        /// <returns></returns>
        [HttpPost, HttpGet]
        [TokenAuthorize(APIType = TokenAuthorizeAttribute.EnumAPIType.Login)]
        public OperationResult<IList<DTOProblemSolve>> GetProblemSolve(ParamAccount Param)
        {
            // The raw body is read synchronously through .Result before TryCatch is entered, so
            // any failure on this line happens outside that wrapper.
            var requestJson = ActionContext.Request.Content.ReadAsStringAsync().Result;
            return OperationResultUtilPlus.TryCatch<OperationResult<IList<DTOProblemSolve>>>
           (
            () =>
            {
                // The account parameter is passed as received. Each returned record is mapped to a
                // DTOProblemSolve and the list is materialized inside the lambda.
                var ProblemSolveInfo = tb_problemsolveBLL.GetProblemSolveByAccount(Param).Select(item => new DTOProblemSolve(item)).ToList();
                return new OperationResult<IList<DTOProblemSolve>>()
                {
                    State = 1,
                    Value = ProblemSolveInfo,
                };
            },
            null,
               "根据用户读取问题评价记录，请稍候再试");
        }
    }
}
