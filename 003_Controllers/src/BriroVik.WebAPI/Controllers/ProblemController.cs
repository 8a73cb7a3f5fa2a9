/*
 * Serves problem data to a logged-in client through two endpoints: the list of problem names, and
 * one problem's details chosen by id. Each endpoint reads from tb_problemBLL, wraps the rows or
 * the row in a DTO, and builds an OperationResult with State = 1. That work happens inside a
 * lambda passed to OperationResultUtilPlus.TryCatch, together with a failure message.
 */
using BriroVik.BLL.TB_Problem;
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
using BriroVik.BLL.LogUtil;

namespace BriroVik.WebAPI.Controllers
{
    public class ProblemController : BaseApiController
    {
        /// <summary>
        /// 获取问题名称列表
        /// </summary>
        /// <param name="Param">时间戳</param> 
        /// <returns></returns>
        [HttpPost, HttpGet]
        [TokenAuthorize(APIType = TokenAuthorizeAttribute.EnumAPIType.Login)]
        public OperationResult<IList<DTOProblemName>> GetProblemNameList(ParamBase Param)
        {
            return OperationResultUtilPlus.TryCatch<OperationResult<IList<DTOProblemName>>>
           (
            () =>
            {
                // ToList runs the business-layer query inside the lambda, so its result is
                // complete before the OperationResult is returned.
                var GameSpiritBasicSetList = tb_problemBLL.GetProblemNameList().Select(item => new DTOProblemName(item)).ToList();
                return new OperationResult<IList<DTOProblemName>>()
                {
                    State = 1,
                    Value = GameSpiritBasicSetList
                };
            },
            null,
               "获取问题名称集合信息失败，请稍候再试");
        }

        /// <summary>
        /// 根据问题Id获取问题信息
        /// </summary>
        /// <param name="Param">问题Id</param> 
        /// <returns></returns>
        [HttpPost, HttpGet]
        [TokenAuthorize(APIType = TokenAuthorizeAttribute.EnumAPIType.Login)]
        public OperationResult<DTOProblemInfo> GetProblemInfoById(ParamProblemInfo Param)
        {
            return OperationResultUtilPlus.TryCatch<OperationResult<DTOProblemInfo>>
           (
            () =>
            {
                // Only Param.ProblemId is passed to the business layer. Whatever the lookup
                // returns goes straight into the DTOProblemInfo constructor, so how a missing id
                // is handled depends on that constructor and on the TryCatch wrapper.
                var ProblemInfo = new DTOProblemInfo(tb_problemBLL.GetProblemInfoById(Param.ProblemId));
                return new OperationResult<DTOProblemInfo>()
                {
                    State = 1,
                    Value = ProblemInfo
                };
            },
            null,
               "根据问题Id获取问题信息失败，请稍候再试");
        }

    }
}
