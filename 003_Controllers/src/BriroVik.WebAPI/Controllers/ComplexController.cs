/*
 * Gives a logged-in client two Web API endpoints. One returns the carousel figure list and the
 * problem name list together in one response. The other decodes a Base64 image, stores it in
 * FastDFS and returns the stored file name. The list endpoint maps business-layer rows to DTOs
 * inside a lambda passed to OperationResultUtilPlus.TryCatch. The upload endpoint has its own
 * try/catch and answers null when anything fails.
 */
using BriroVik.BLL.TB_GameList;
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
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Net.Http;
using System.Security.Claims;
using System.Security.Cryptography;
using System.Web;
using System.Web.Http;
using BriroVik.Mode;
using FastDFS.Client;
using BriroVik.BLL.LogUtil;
using BriroVik.BLL.TB_CarouselFigure;

namespace BriroVik.WebAPI.Controllers
{
    public class ComplexController : BaseApiController
    {
        /// <summary>
        /// 获取轮播图和问题信息
        /// </summary>
        /// <param name="Param"></param>
        /// <returns></returns>
        [HttpPost, HttpGet]
        [TokenAuthorize(APIType = TokenAuthorizeAttribute.EnumAPIType.Login)]
        public OperationResult<EntityUtil<IList<DTOCarouselFigureList>, IList<DTOProblemName>>> GetCarouselFigureQABase(ParamBase Param)
        {
            return OperationResultUtilPlus.TryCatch<OperationResult<EntityUtil<IList<DTOCarouselFigureList>, IList<DTOProblemName>>>>
            (
             () =>
             {
                 // Both lists are materialized with ToList inside the lambda, so both
                 // business-layer reads run here, carousel figures first and then problem names.
                 var carouselFigureList = tb_carouselfigureBLL.GetCarouselfigureList().Select(item => new DTOCarouselFigureList(item)).ToList();
                 var problemList = tb_problemBLL.GetProblemNameList().Select(item => new DTOProblemName(item)).ToList();
                 return new OperationResult<EntityUtil<IList<DTOCarouselFigureList>, IList<DTOProblemName>>>()
                 {
                     State = 1,
                     Value = new EntityUtil<IList<DTOCarouselFigureList>, IList<DTOProblemName>>(carouselFigureList, problemList)
                 };
             },
             null,
                "获取轮播图和问题信息",
                "GetQABaseCarouselFigure"
             );
        }
        /// <summary>
        /// 支持的图片格式
        /// </summary>
        public static IEnumerable<string> AvailableImageExtension()
        {
            // The entries mix dotted and undotted forms ('bmp', 'swf'). ImgUpload strips leading
            // dots from both sides before it compares, so both forms match.
            return new[]
            {
                ".png",
                ".gif",
                ".jpg",
                ".jpeg","bmp","swf"
            };
        }
        /// <summary>
        /// 字符串上传图片
        /// </summary>
        [HttpPost, HttpGet]
        [TokenAuthorize(APIType = TokenAuthorizeAttribute.EnumAPIType.Login)]
        public string ImgUpload(PamaImage Param)
        {
            try
            {
                // A null Extension becomes empty and leading dots are removed. For example, '.PNG'
                // and 'PNG' both become 'PNG', which then matches '.png' because the comparison
                // ignores case.
                string ext = (Param.Extension ?? string.Empty).TrimStart('.');
                if (!AvailableImageExtension().Any(e => string.Equals(e.TrimStart('.'), ext, StringComparison.OrdinalIgnoreCase)))
                {
                    // An unlisted extension returns null without logging. A failed upload also
                    // returns null, so the return value alone cannot tell the two cases apart.
                    return null;
                }
                // Base64 text that is null or badly formed throws here. The catch below logs it
                // and returns null.
                byte[] imgBuffer = Convert.FromBase64String(Param.Base64);

                FastDFSClient client = new FastDFSClient(FastDFSHelper.GetConfigPath());
                StorageNode storageNode = client.GetStorageNode(ConfigurationManager.AppSettings["FastDFSGroupName"]);
                // Param.Extension is passed as sent, so '.png' and 'png' reach FastDFS as
                // different strings.
                string fileName = client.UploadFile(storageNode, imgBuffer, Param.Extension);
                return fileName;
            }
            catch (Exception ex)
            {
                LogUtilHelper.WriteLog(string.Format("上传照片失败 错误信息为{0}", ex),EnumLogType.Error,(int)BriroVik.Utility.GameSpiritType.EnumSystemType.WebAPI);
                return null;
            }
        }
    }
}
