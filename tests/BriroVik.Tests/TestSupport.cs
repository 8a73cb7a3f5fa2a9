using BriroVik.WebAPI;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Net.Http;
using System.Text;
using System.Web.Http;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BriroVik.Tests
{
    /// <summary>
    /// The program's Web API pipeline (WebApiConfig's routes, the filters and formatters) on an in-memory server.
    /// </summary>
    public static class Api
    {
        /// <summary>A token that the sign-in stand-in (stubs/SignInService/tokens.json) knows.</summary>
        public const string KnownToken = "demo-token-1";

        /// <summary>
        /// One client for all tests, with requests served in-process by the program's own
        /// configuration.
        /// </summary>
        private static readonly HttpClient Client = CreateClient();

        private static HttpClient CreateClient()
        {
            var config = new HttpConfiguration();
            WebApiConfig.Register(config);
            return new HttpClient(new HttpServer(config)) { BaseAddress = new Uri("http://localhost/") };
        }

        public static JToken Post(string path, object body)
        {
            var content = new StringContent(JsonConvert.SerializeObject(body), Encoding.UTF8, "application/json");
            var response = Client.PostAsync(path, content).Result;
            return JToken.Parse(response.Content.ReadAsStringAsync().Result);
        }

        /// <summary>A name of its own for each test's rows.</summary>
        public static string NewName(string prefix)
        {
            // Twelve hex characters of a fresh GUID, so rows from repeated runs never collide in
            // the shared tables and each test can find its own.
            return prefix + Guid.NewGuid().ToString("N").Substring(0, 12);
        }
    }
}
