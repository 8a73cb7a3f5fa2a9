/*
 * An MVC upload action for a logged-in client. It takes the multipart file field named imgFile,
 * checks its extension against a fixed list, stores the bytes in FastDFS and answers with JSON.
 * Every response uses an error flag: 0 comes with the stored url, and 1 comes with a message. The
 * flag distinguishes a missing file, a disallowed type and an upload exception.
 */
using FastDFS.Client;
using BriroVik.BLL.LogUtil;
using BriroVik.Mode;
using BriroVik.Utility;
using BriroVik.Utility.Common;
using BriroVik.WebAPI.Services;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Web;
using System.Web.Mvc;

namespace BriroVik.WebAPI.Controllers
{
    public class ImageUploadController : Controller
    {
      
        /// <summary>
        /// 支持的图片格式
        /// </summary>
        public static IEnumerable<string> AvailableImageExtension()
        {
            return new[]
            {
                ".png",
                ".gif",
                ".jpg",
                ".jpeg","bmp","swf"
            };
        }

        /// <summary>
        /// 支持的文件格式
        /// </summary>
        public static IEnumerable<string> AvailableFileExtension()
        {
            return new[]
            {
                
                ".txt",
            };
        }

        /// <summary>
        /// 图片上传
        /// </summary>
        [HttpPost]
        [TokenAuthorize(APIType = TokenAuthorizeAttribute.EnumAPIType.Login)]
        public JsonResult UploadPicture(ParamBase Param)
        {
            // Requests with no files at all get error 1 with a message instead of an exception.
            if (HttpContext.Request.Files.Count > 0)
            {
                var postedFile = HttpContext.Request.Files["imgFile"];
                // Path.GetExtension keeps the leading dot, for example 'photo.JPG' gives '.JPG'.
                var extension = Path.GetExtension(postedFile.FileName);
                // The check lowercases the extension and looks for any listed entry inside it.
                // '.JPG' becomes '.jpg' and matches '.jpg'. '.bmp' matches the undotted entry
                // 'bmp'. An empty extension is rejected before the list is consulted.
                if (!string.IsNullOrEmpty(extension) && AvailableImageExtension().Any(p => extension.ToLower().Contains(p)))
                {
                    try
                    {
                        // The buffer is sized from the whole input stream length, and the cast to
                        // int limits this to files whose length fits in an int.
                        byte[] imgBuffer = new byte[postedFile.InputStream.Length];
                        postedFile.InputStream.Read(imgBuffer, 0, (int)postedFile.InputStream.Length);
                        FastDFSClient client = new FastDFSClient(FastDFSHelper.GetConfigPath());
                        StorageNode storageNode = client.GetStorageNode(ConfigurationManager.AppSettings["FastDFSGroupName"]);
                        // Dots are trimmed here, so FastDFS receives 'jpg' rather than '.jpg'.
                        string fileName = client.UploadFile(storageNode, imgBuffer, extension.Trim('.'));

                        // The JSON goes out with a text/html content type, not application/json.
                        // The error is 0 and url holds the name FastDFS returned.
                        return Json(new { error = 0, url = fileName }, "text/html; charset=UTF-8");
                    }
                    catch (Exception ex)
                    {
                        LogUtilHelper.WriteLog(string.Format("上传照片失败 错误信息为{0}", ex), EnumLogType.Error, (int)GameSpiritType.EnumSystemType.WebAPI); 
                        this.ViewData["errormsg"] = ex.Message;
                        // The exception message goes back to the client in the message field,
                        // after the full exception has been logged.
                        return Json(new { error = 1, message = ex.Message }, "text/html; charset=UTF-8");
                    }
                }
                else
                {
                    return Json(new { error = 1, message = "此文件类型不允许上传!" }, "text/html; charset=UTF-8");;
                }
            }
            else
            { return Json(new { error = 1, message = "至少上传一个文件" }, "text/html; charset=UTF-8"); ;
            }
        }
    }
}
