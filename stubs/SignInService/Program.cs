// Stands in for the game's sign-in service that checks tokens; a stand-in written for this project.
//
// Usage: mono SignInService.exe <prefix> <tokens.json>
//   e.g. mono SignInService.exe http://127.0.0.1:8091/ tokens.json
// Any request under the prefix is answered with Content-Type application/json:
//   {"value": {...}} when its "token" query parameter is listed in the data file,
//   {"value": null} for any other token or none. Other parameters (t, s, ...) are not checked.
// The data file maps token -> the AckToken fields (RoleName, UserName, displayname, ...).
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace SignInService
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length < 2)
            {
                Console.Error.WriteLine("Usage: mono SignInService.exe <prefix, e.g. http://127.0.0.1:8091/> <tokens.json>");
                return 2;
            }

            var prefix = args[0];
            var tokens = JsonConvert.DeserializeObject<Dictionary<string, JObject>>(File.ReadAllText(args[1], Encoding.UTF8))
                         ?? new Dictionary<string, JObject>();

            var listener = new HttpListener();
            listener.Prefixes.Add(prefix);
            listener.Start();
            Console.WriteLine("SignInService listening on {0} with {1} token(s) from {2}", prefix, tokens.Count, args[1]);

            while (true)
            {
                var context = listener.GetContext();
                try
                {
                    Answer(context, tokens);
                }
                catch (Exception ex)
                {
                    Console.Error.WriteLine(ex);
                }
            }
        }

        private static void Answer(HttpListenerContext context, Dictionary<string, JObject> tokens)
        {
            var token = context.Request.QueryString["token"];
            JObject value = null;
            if (!string.IsNullOrEmpty(token))
                tokens.TryGetValue(token, out value);

            var body = Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(new JObject(new JProperty("value", value))));
            var response = context.Response;
            response.StatusCode = 200;
            response.ContentType = "application/json; charset=utf-8";
            response.ContentLength64 = body.Length;
            response.OutputStream.Write(body, 0, body.Length);
            response.Close();
        }
    }
}
