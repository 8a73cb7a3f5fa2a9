/*
 * Returns the game list to a logged-in client. Rows from tb_gamelistBLL.GetSpiritGameList are
 * mapped to DTOGameList inside a lambda passed to OperationResultUtilPlus.TryCatch, together with
 * a failure message.
 */
using BriroVik.BLL.TB_GameList;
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
    public class GameListController : BaseApiController
    {
        /// <summary>
        /// 获取游戏列表
        /// </summary>
        /// <param name="Param">时间戳</param> 
        /// <returns></returns>
        [HttpPost, HttpGet]
        [TokenAuthorize(APIType = TokenAuthorizeAttribute.EnumAPIType.Login)]
        public OperationResult<IList<DTOGameList>> GetSpiritGameList(ParamBase Param)
        {
            return OperationResultUtilPlus.TryCatch<OperationResult<IList<DTOGameList>>>
           (
            () =>
            {
                // The query is materialized here, inside the lambda, so the business-layer read
                // runs before the result carrying State = 1 is built.
                var GameSpiritBasicSetList = tb_gamelistBLL.GetSpiritGameList().Select(item => new DTOGameList(item)).ToList();
                return new OperationResult<IList<DTOGameList>>()
                {
                    State = 1,
                    Value= GameSpiritBasicSetList,
                };
            },
            null,
               "获取游戏列表集合信息失败，请稍候再试");
        }

    }
}
