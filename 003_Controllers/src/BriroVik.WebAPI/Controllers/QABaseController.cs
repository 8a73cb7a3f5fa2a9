/*
 * Serves the common-question knowledge base to a logged-in client through two endpoints: the list
 * of questions, and one entry's details chosen by id. Each endpoint reads from tb_qabaseBLL, maps
 * the result to a DTO, and returns it with State = 1. That work runs inside a lambda passed to
 * OperationResultUtilPlus.TryCatch, together with a failure message.
 */
using BriroVik.BLL.TB_Problem;
using BriroVik.BLL.tb_problemsolve;
using BriroVik.BLL.TB_QABase;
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
    public class QABaseController : BaseApiController
    {

        /// <summary>
        /// 获取常见问题名称列表
        /// </summary>
        /// <param name="Param">时间戳</param> 
        /// <returns></returns>
        [HttpPost, HttpGet]
        [TokenAuthorize(APIType = TokenAuthorizeAttribute.EnumAPIType.Login)]
        public OperationResult<IList<DTOQABaseQuestion>> GetQABaseQuestionList(ParamBase Param)
        {
            return OperationResultUtilPlus.TryCatch<OperationResult<IList<DTOQABaseQuestion>>>
           (
            () =>
            {
                // Each business-layer row becomes a DTOQABaseQuestion, and ToList runs the query
                // inside the lambda before the result is built.
                var data = tb_qabaseBLL.GetQABaseQuestionList().Select(item => new DTOQABaseQuestion(item)).ToList();
                return new OperationResult<IList<DTOQABaseQuestion>>()
                {
                    State = 1,
                    Value = data
                };
            },
            null,
               "获取常见问题名称集合信息失败，请稍候再试");
        }

        /// <summary>
        /// 根据常见问题Id获取常见问题信息
        /// </summary>
        /// <param name="Param">问题Id</param> 
        /// <returns></returns>
        [HttpPost, HttpGet]
        [TokenAuthorize(APIType = TokenAuthorizeAttribute.EnumAPIType.Login)]
        public OperationResult<DTOQABaseInfo> GetQABaseInfoById(ParamQABaseId Param)
        {
            return OperationResultUtilPlus.TryCatch<OperationResult<DTOQABaseInfo>>
           (
            () =>
            {
                // Unlike ProblemController, which passes only the id, this passes the whole
                // ParamQABaseId object to the business layer. The entry it returns is wrapped
                // directly in a DTOQABaseInfo.
                var ProblemInfo = new DTOQABaseInfo(tb_qabaseBLL.GetQABaseInfoById(Param));
                return new OperationResult<DTOQABaseInfo>()
                {
                    State = 1,
                    Value = ProblemInfo
                };
            },
            null,
               "根据常见问题Id获取常见问题信息，请稍候再试");
        }
    }
}
