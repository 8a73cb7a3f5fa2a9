/*
 * An MVC controller that serves a plain home page view and one image action. GetImg decodes a
 * Base64 string embedded in the code into a stream and loads it as a Bitmap. It passes the bitmap
 * to a private helper that re-encodes it as PNG Base64, then returns the original decoded bytes.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Mvc;

namespace BriroVik.WebAPI.Controllers
{
    public class HomeController : Controller
    {
        public ActionResult Index()
        {
            ViewBag.Title = "Home Page";

            return View();
        }
        public ActionResult GetImg()
        {
            string base64 = "iVBORw0KGgoAAAANSUhEUgAAACwAAAAsCAYAAAAehFoBAAADE0lEQVRYR+2ZTWgTQRTH/y9tGoJU20MKVkHw81BEIRebBDY59mSLXSEJXgQFUfCkRQ9+9CBaL16KIB4ETSquWj3l2A00UcGiggoFBQWrYAVrFWqbNk8msslmN9U23TUp7hxnZ978+O+beTPvESq0DlluavnS2M1wdRNzJxjtIDRVGmth3w8AH5jomSvPw1/bcg9fKcqc0T4ZO0JSvIeJBwBstRCmGlNvQOjLjCTv6ycXgWVZbvj0ufECE52sxrpdc4h5YH3b/GlFURbEGkXgkBS9VG+wmggCejQ91FcEDoTjvQRWTCox9ed54UHLmm+vU6nUrF0qCrvB4MFml2duW36B94L4jHEtBslZNXGXxAZrnXS/ZWBjaRC/YMaRbHrokZ2Qi9kOSNFOIlwFaJeOaWLKN7+ZguFYHMAt/WRmDtQKVuP4DU3ZMi7wAQqFowqDeosfmPoz6cTZWihrXDMoxc8b3OOeUPgdgE3aYEbDzqx682VdAEeiHWDSs7wXwD8BeDRAN5q8qnpD9NW8dXV1eaZnWkssjDkBzHqyjJo0BZPlkIekmJwnHBVzXIzB0XTSfPosw6CRz3LgQDimEiAJJgbSWTUZXgafaajtwFb/MQfYdBRZvCcchR2FDQo4LlG3LqFFMC0orCQYlN/AkP5TRKzaJfQRzCrY0oVr8Yj4/wCvOpdYqhs4dwlDqLf8euko7Cj8l9i/0idX1eewc0osUQHbFV51j9B/8cyfBtCs/aF5L617kkqIvpq3yokUKTYOwvZVk6qq52RgKBw7x4A+MVlIBprSrQB1ZtTE41r6RDAc3wNwWX6aRbq1ckIbz4H8oYx6+2ktoEORmJ8Z1wHsLq3PE2u9U1sKiT+xs5lwxwTH1M/kUma/e8fHxq7l7IT3+w+7Pc0zO4jzcqWSATH2i8RiMVMZjMQHwHzCTqiqbRNdzowkCtWtsrLXx0n3FQDHqjZsz8TBdl/uuKnspa0ViET3EdPFeigsMuiUqBzpdaiYvC6UbifdMoAeAH4AGwC47RGwaFXskQkAYwCGp3w5pVLp9hcXOfs9EuJbhAAAAABJRU5ErkJggg==";

            // The stream is built over the decoded bytes and is read twice below: once by the
            // Bitmap and once by ToArray.
            System.IO.MemoryStream imgStream = new System.IO.MemoryStream(Convert.FromBase64String(base64));
            System.Drawing.Bitmap bitImg = new System.Drawing.Bitmap(imgStream);
            ToBase64(bitImg);
            // MemoryStream.ToArray copies the whole buffer whatever the current position is, so
            // the bytes returned are the decoded input even though Bitmap has already read the
            // stream.
            return File(imgStream.ToArray(), "image/jpeg");
        }

        private void ToBase64(System.Drawing.Image img)
        {
            System.IO.MemoryStream ms = new System.IO.MemoryStream();
            // Saving to a fresh MemoryStream in PNG format, then calling ToArray, yields the full
            // encoded image for the Base64 conversion below.
            img.Save(ms, System.Drawing.Imaging.ImageFormat.Png);
            string base64Img = Convert.ToBase64String(ms.ToArray());
        }
        private void ToImage(string base64)
        {
            System.IO.MemoryStream memoryStream = new System.IO.MemoryStream(Convert.FromBase64String(base64));
            // Image.FromStream reads from this stream, which has to stay open while the image is
            // in use.
            System.Drawing.Image img = System.Drawing.Image.FromStream(memoryStream);
        }
    }


}
