/*
 * Calls a signed HTTP API. A parameter list starts with t, secretkey and an optional v, and the
 * request parameters are added after them. BuildAPIParamQueryString then removes secretkey, signs
 * the rest with GetSign, appends s and joins name=value pairs with &. That string is sent after
 * the URL by GET or POST, and GetResponse<T> reads the body as JSON. The list passed in is changed
 * along the way (sorted, secretkey removed, s added), so it can't be reused for a second request.
 */
using BriroVik.BLL.LogUtil;
using BriroVik.Utility.Enums;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Web;
using TinyFx;
using TinyFx.Logging;
using TinyFx.Security;

namespace BriroVik.BLL.APIUtils
{
    /// <summary>
    /// Each call builds a fresh parameter list, so the in-place changes made while signing never
    /// reach the caller's collection or a later call.
    /// </summary>
    public class APIClient
    {
        public string APIUrl { get; set; }

        public string APIKey { get; set; }

        public string APIVersion { get; set; }

        public string SecretKey { get; set; }

        public APIClient(string apiUrl, string apiKey, string secretkey, string apiVersion = null)
        {
            APIKey = apiKey;
            APIUrl = apiUrl;
            SecretKey = secretkey;
            APIVersion = apiVersion;
        }

        /// <summary>
        /// Caller pairs become APIParams with IsUrlEncode false, so their values are signed exactly
        /// as given. The APIParam overloads keep whatever IsUrlEncode the caller set.
        /// </summary>
        public T GetResult<T>(IEnumerable<KeyValuePair<string, string>> parameters = null, HttpMethodEnum httpMethod = HttpMethodEnum.Get)
        {
            var paramList = APIHelper.CreateParamList(APIKey, SecretKey, APIVersion);
            if (parameters != null)
            {
                paramList.AddRange(parameters.Select(keyValue => APIParam.Create(keyValue.Key, keyValue.Value)));
            }

            return APIHelper.GetResponse<T>(APIUrl, httpMethod, paramList);
        }

        public T GetResult<T>(IEnumerable<APIParam> parameters = null, HttpMethodEnum httpMethod = HttpMethodEnum.Get)
        {
            var paramList = APIHelper.CreateParamList(APIKey, SecretKey, APIVersion);
            if (parameters != null)
            {
                paramList.AddRange(parameters);
            }

            return APIHelper.GetResponse<T>(APIUrl, httpMethod, paramList);
        }

        /// <summary>
        /// Returns the raw body, or an empty string when the status wasn't 200.
        /// </summary>
        public string GetResponseString(IEnumerable<KeyValuePair<string, string>> parameters = null, HttpMethodEnum httpMethod = HttpMethodEnum.Get)
        {
            var paramList = APIHelper.CreateParamList(APIKey, SecretKey, APIVersion);
            if (parameters != null)
            {
                paramList.AddRange(parameters.Select(keyValue => APIParam.Create(keyValue.Key, keyValue.Value)));
            }

            return APIHelper.GetResponse(APIUrl, paramList, httpMethod);
        }

        public string GetResponseString(IEnumerable<APIParam> parameters = null, HttpMethodEnum httpMethod = HttpMethodEnum.Get)
        {
            var paramList = APIHelper.CreateParamList(APIKey, SecretKey, APIVersion);
            if (parameters != null)
            {
                paramList.AddRange(parameters);
            }

            return APIHelper.GetResponse(APIUrl, paramList, httpMethod);
        }
    }

    public static class APIHelper
    {
        /// <summary>
        /// The secretkey entry is removed before the query string is built, so the secret goes only
        /// into the hash and is never sent.
        /// </summary>
        public static List<APIParam> CreateParamList(string appKey, string secretKey, string apiVersion = null)
        {
            var paramList = new List<APIParam>
            {
                APIParam.Create("t", appKey),
                APIParam.Create("secretkey", secretKey)
            };

            if (!string.IsNullOrEmpty(apiVersion))
            {
                paramList.Add(APIParam.Create("v", apiVersion));
            }
            return paramList;
        }

        /// <summary>
        /// The list must contain an entry named secretkey (in any case); without one, IndexOf
        /// returns -1 and RemoveAt throws. Only the first such entry is removed.
        /// </summary>
        public static string BuildAPIParamQueryString(List<APIParam> parameters)
        {
            var param = parameters.FirstOrDefault(p => p.Name.ToLower() == "secretkey");
            parameters.RemoveAt(parameters.IndexOf(param));
            var sign = GetSign(parameters, param.Value);
            // s is added after GetSign has sorted the list, so the result is the other params in
            // name order with s last, e.g. t=abc&v=1&s=hash.
            parameters.Add(APIParam.Create("s", sign));
            // Values are joined through APIParam.ToString with no URL encoding, so a value
            // containing & or = must already be encoded by the caller.
            return string.Join("&", parameters);
        }

        public static T GetResponse<T>(string apiUrl, List<APIParam> paramList, int timeout = 20000)
        {
            return GetResponse<T>(apiUrl, HttpMethodEnum.Get, paramList, timeout);
        }

        public static T GetResponse<T>(string apiUrl, HttpMethodEnum httpMethod, List<APIParam> paramList, int timeout = 20000)
        {
            var queryString = BuildAPIParamQueryString(paramList);
            var result = GetResponse(apiUrl, queryString, httpMethod, timeout);
            // An empty body yields default(T): null for reference types and zero for numbers.
            if (result.Length == 0)
                return default(T);
            // A callback parameter (in any case) returns the body as-is without JSON parsing, so T
            // must be string; any other T throws here.
            if (paramList.FirstOrDefault(p => p.Name.ToLower() == "callback") != null)
            {
                if (typeof(T).Name.ToLower() == "string")
                    return (T)Convert.ChangeType(result, typeof(T));
                else
                    throw new Exception("T为非字符串类型，无法执行callback");
            }

            T obj;
            try
            {
                obj = TinyFx.Net.Json.JsonConvert.DeserializeObject<T>(result);
            }
            catch (Exception ex)
            {
                // Keeps the parse error as InnerException and puts the raw body and target type
                // name in the message.
                throw new Exception(string.Format("无法将【{0}】反序列化为【{1}】类型", result, typeof(T).Name), ex);
            }
            return obj;
        }

        public static string GetResponse(string apiUrl, List<APIParam> paramList, HttpMethodEnum httpMethod = HttpMethodEnum.Get, int timeout = 20000)
        {
            return GetResponse(apiUrl, BuildAPIParamQueryString(paramList), httpMethod, timeout);
        }

        /// <summary>
        /// Any value other than Get, including Post, is sent by POST.
        /// </summary>
        public static string GetResponse(string apiUrl, string queryString, HttpMethodEnum httpMethod = HttpMethodEnum.Get, int timeout = 20000)
        {
            return httpMethod == HttpMethodEnum.Get
                       ? GetResponseByGet(apiUrl, queryString, timeout)
                       : GetResponseByPost(apiUrl, queryString, timeout);
        }

        /// <summary>
        /// The URL is apiUrl followed directly by queryString, so apiUrl must supply its own
        /// separator such as ?. A null timeout keeps the HttpWebRequest default.
        /// </summary>
        public static string GetResponseByGet(string apiUrl, string queryString, int? timeout = null)
        {
            var result = string.Empty;
            var httpWebRequest = (HttpWebRequest)WebRequest.Create(apiUrl + queryString);
            httpWebRequest.Method = "GET";
            if (timeout != null)
            {
                httpWebRequest.Timeout = (int)timeout;
            }
            HttpWebResponse httpWebResponse = null;
            try
            {
                httpWebResponse = (HttpWebResponse)httpWebRequest.GetResponse();

                // HttpWebRequest throws WebException for error statuses; a non-200 status that
                // doesn't throw leaves result empty.
                if (httpWebResponse.StatusCode == HttpStatusCode.OK)
                {
                    using (var stream = new StreamReader(httpWebResponse.GetResponseStream(), Encoding.UTF8))
                    {
                        result = stream.ReadToEnd();
                    }
                }
            }
            finally
            {
                // Closing in finally frees the connection even if reading the body throws.
                if (httpWebResponse != null)
                    httpWebResponse.Close();
            }
            return result;
        }

        public static string GetResponseByPost(string apiUrl, string queryString, int timeout = 20000)
        {
            var result = string.Empty;
            var httpWebRequest = (HttpWebRequest)WebRequest.Create(apiUrl + queryString);
            httpWebRequest.ContentType = "text/html";
            httpWebRequest.Method = "POST";
            httpWebRequest.Timeout = timeout;
            // The body is the query string in UTF-8. ContentLength must be set before
            // GetRequestStream, and the stream is closed before GetResponse is called.
            var dataBytes = Encoding.UTF8.GetBytes(queryString);
            Stream requestStream = null;
            try
            {
                httpWebRequest.ContentLength = dataBytes.Length;
                requestStream = httpWebRequest.GetRequestStream();
                requestStream.Write(dataBytes, 0, dataBytes.Length);
            }
            finally
            {
                if (requestStream != null)
                {
                    requestStream.Close();
                }
            }

            HttpWebResponse httpWebResponse = null;
            try
            {
                httpWebResponse = (HttpWebResponse)httpWebRequest.GetResponse();

                if (httpWebResponse.StatusCode == HttpStatusCode.OK)
                {
                    using (var stream = new StreamReader(httpWebResponse.GetResponseStream(), Encoding.UTF8))
                    {
                        result = stream.ReadToEnd();
                    }
                }
            }
            finally
            {
                if (httpWebResponse != null)
                    httpWebResponse.Close();
            }

            return result;
        }

        /// <summary>
        /// Sorts paramList in place by name, joins only the values (URL-decoded first when
        /// IsUrlEncode is set), appends secretKey and MD5-hashes the result. Example: t=abc and v=1
        /// with secret xyz hash the string abc1xyz.
        /// </summary>
        public static string GetSign(List<APIParam> paramList, string secretKey)
        {
            paramList.Sort(new DefaultParamCompare());
            var displaySb = new StringBuilder();
            foreach (var param in paramList)
            {
                displaySb.Append(param.IsUrlEncode ? HttpUtility.UrlDecode(param.Value, Encoding.UTF8) : param.Value);
            }
            return MD5Crypto.Hash(displaySb.ToString() + secretKey, Encoding.UTF8);
        }

        /// <summary>
        /// paramList must hold the same entries that were signed, without s, or the hash differs.
        /// The list is sorted in place, and case is ignored when the signs are compared.
        /// </summary>
        public static bool ValidateSign(List<APIParam> paramList, string secretKey, string expectedSign)
        {
            return string.Equals(GetSign(paramList, secretKey), expectedSign, StringComparison.OrdinalIgnoreCase);
        }
    }

    internal class DefaultParamCompare : IComparer<APIParam>
    {
        public int Compare(APIParam x, APIParam y)
        {
            // Lower-casing both names first makes T and t sort together, followed by an ordinal
            // comparison. A null Name throws.
            return string.CompareOrdinal(x.Name.ToLower(), y.Name.ToLower());
        }
    }

    public class APIParam
    {
        private string _name;
        private object _value;

        /// <summary>
        /// Marks a value that is already URL-encoded: it is sent as stored, but GetSign decodes it
        /// before hashing.
        /// </summary>
        public bool IsUrlEncode { get; set; }

        public string Name
        {
            get { return _name; }
        }

        /// <summary>
        /// null gives an empty string and arrays join their elements with commas, e.g. new[] {1, 2,
        /// 3} becomes 1,2,3; anything else uses ToString.
        /// </summary>
        public string Value
        {
            get
            {
                if (_value == null)
                    return string.Empty;
                return _value is Array ? string.Join(",", ((Array)_value).Cast<object>()) : _value.ToString();
            }
        }

        private APIParam(string name, object value)
        {
            _name = name;
            _value = value;
        }

        public static APIParam Create(string name, object value, bool isUrlEncode = false)
        {
            return new APIParam(name, value) { IsUrlEncode = isUrlEncode };
        }

        public override string ToString()
        {
            return string.Format("{0}={1}", Name, Value);
        }
    }

    /// <summary>
    /// Post is 0, so default(HttpMethodEnum) is Post, even though the method parameters default to
    /// Get.
    /// </summary>
    public enum HttpMethodEnum
    {
        Post,
        Get
    }
}
