/*
 * Drives the deployed MVC site over real HTTP at the SiteUrl address, unlike the Web API tests,
 * which run in memory. One static client with that base address serves every test, and relative
 * paths such as "Home/Index" resolve against it. UploadPicture posts the multipart form that the
 * upload action reads and parses its JSON answer. The answers use different keys: "State" for a
 * token refusal and "error" for the upload result.
 */
using Newtonsoft.Json.Linq;
using System;
using System.Configuration;
using System.Drawing;
using System.IO;
using System.Net.Http;
using Xunit;

namespace BriroVik.Tests
{
    /// <summary>
    /// The MVC actions, through the running site (start.sh: fastcgi-mono-server4 behind nginx at the SiteUrl setting).
    /// </summary>
    public class SiteTests
    {
        /// <summary>
        /// Relative request paths are appended to BaseAddress only if the configured SiteUrl ends
        /// with a slash.
        /// </summary>
        private static readonly HttpClient Site = new HttpClient { BaseAddress = new Uri(ConfigurationManager.AppSettings["SiteUrl"]) };

        private static JObject UploadPicture(string token, string fileName, byte[] bytes)
        {
            var form = new MultipartFormDataContent();
            form.Add(new StringContent(token), "Token");
            // The form field names are the ones the action reads. The file name's extension
            // decides whether the upload is accepted (see the test below).
            form.Add(new ByteArrayContent(bytes), "imgFile", fileName);
            return JObject.Parse(Site.PostAsync("ImageUpload/UploadPicture", form).Result.Content.ReadAsStringAsync().Result);
        }

        [Fact]
        public void HomeIndexShowsThePage_AndGetImgAnswersTheImage()
        {
            Assert.Contains("<title>Home Page</title>", Site.GetStringAsync("Home/Index").Result);

            var response = Site.GetAsync("Home/GetImg").Result;
            Assert.Equal("image/jpeg", response.Content.Headers.ContentType.MediaType);
            // The body must decode as a real image. A width of 44 shows it is the expected
            // picture, not just any JPEG.
            using (var image = new Bitmap(new MemoryStream(response.Content.ReadAsByteArrayAsync().Result)))
                Assert.Equal(44, image.Width);
        }

        [Fact]
        public void UploadPicture_StoresThePostedFileAndAnswersItsFileId()
        {
            var answer = UploadPicture(Api.KnownToken, "a.png", new byte[] { 1, 2, 3 });

            Assert.Equal(0, (int)answer["error"]);
            // The file id is group1/M00, then two two-character directories, then a hex name that
            // keeps the posted .png extension.
            Assert.Matches("^group1/M00/../../[0-9a-f]+\\.png$", (string)answer["url"]);
        }

        // The token check also guards the MVC action, and a file of another type is refused.
        [Fact]
        public void UploadPicture_RefusesAnUnknownTokenAndAnUnknownFileType()
        {
            // An unknown token is answered with State 0 in the token filter's envelope, while a
            // bad extension gets error 1 from the action itself.
            Assert.Equal(0, (int)UploadPicture("unknown-token", "a.png", new byte[] { 1 })["State"]);
            Assert.Equal(1, (int)UploadPicture(Api.KnownToken, "a.exe", new byte[] { 1 })["error"]);
        }
    }
}
