/*
 * Checks how API queries are signed, what the log writer puts in its files, and the failure result
 * from TryCatch. The signing test builds the same parameter list twice: once to make the query
 * string, and once without the secret, as a receiver would hold it. The log tests read the Info or
 * Error file beside the test assembly and pick the single line that holds a unique marker, so
 * lines from earlier runs do not matter.
 */
using BriroVik.BLL.APIUtils;
using BriroVik.BLL.LogUtil;
using BriroVik.Utility.OperationUtil;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using Xunit;

namespace BriroVik.Tests
{
    /// <summary>
    /// The signed API query, the log writer and TryCatch's error result.
    /// </summary>
    public class UtilityTests
    {
        private static List<APIParam> Params(string account)
        {
            // The list starts with the app id, secret and version. In the query they appear as t
            // and v, and the secret is left out.
            var list = APIHelper.CreateParamList("app1", "secret1", "2.0");
            list.Add(APIParam.Create("account", account));
            // The third argument marks the value as already url-encoded: it is sent as "a%20b" but
            // signed as "a b".
            list.Add(APIParam.Create("Name", "a%20b", true));
            return list;
        }

        private static string Md5(string text)
        {
            // Lower-case hex of the UTF-8 MD5, the form the sign takes in the query string.
            using (var md5 = MD5.Create())
                return string.Concat(md5.ComputeHash(Encoding.UTF8.GetBytes(text)).Select(b => b.ToString("x2")));
        }

        /// <summary>The lines of a log file beside the test dll (Logs/&lt;name&gt;.log).</summary>
        private static string[] LogLines(string name)
        {
            // CodeBase gives the assembly's original folder, where the logger writes, even when
            // the test runner loads a shadow copy.
            var folder = Path.GetDirectoryName(new Uri(typeof(UtilityTests).Assembly.CodeBase).LocalPath);
            var path = Path.Combine(folder, "Logs", name + ".log");
            // FileShare.ReadWrite lets the file be opened while the logger may still hold it open.
            // Lines split on '\n' may keep a trailing '\r', which Contains tolerates.
            using (var reader = new StreamReader(new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite), Encoding.UTF8))
                return reader.ReadToEnd().Split('\n');
        }

        [Fact]
        public void SignedQuery_DropsTheSecretAndSignsSortedValues()
        {
            // values of the params sorted by name (url-encoded ones decoded), then the secret
            var sign = Md5("bob" + "a b" + "app1" + "2.0" + "secret1");

            // The parameters keep their insertion order, and the sign is added last as s.
            Assert.Equal("account=bob&Name=a%20b&t=app1&v=2.0&s=" + sign, APIHelper.BuildAPIParamQueryString(Params("bob")));

            var received = Params("bob").Where(p => p.Name != "secretkey").ToList();
            Assert.True(APIHelper.ValidateSign(received, "secret1", sign));
            var tampered = Params("eve").Where(p => p.Name != "secretkey").ToList();
            // Changing only the account value changes the hashed string, so the same sign no
            // longer validates.
            Assert.False(APIHelper.ValidateSign(tampered, "secret1", sign));
        }

        [Fact]
        public void WriteLog_AppendsTheLineWithEventIdAndTypeDescription()
        {
            var message = Api.NewName("log");
            LogUtilHelper.WriteLog(message, LogEventHelper.LogBLLCommon, EnumLogType.Info);

            // EventId = 3000 + 10000 * Info(2); "底层{0}信息" with Info's description "记录"
            var line = Assert.Single(LogLines("Info"), l => l.Contains(message));
            Assert.Contains("--Info--", line);
            // The log line format is "--EventId：<id>--<description>======<message>", with a
            // full-width colon.
            Assert.Contains("--EventId：23000--底层记录信息======" + message, line);
        }

        [Fact]
        public void TryCatch_ExceptionGivesStateZeroWithTheDisplayMessage_AndLogsIt()
        {
            var marker = Api.NewName("boom");
            // TryCatch takes the work to run, an object logged as JSON, the message shown to the
            // caller, and the message written to the log.
            var result = OperationResultUtilPlus.TryCatch<OperationResult<int>>(
                () => throw new InvalidOperationException(marker), new { Id = 1 }, "please try again", "failed");

            Assert.Equal(0, result.State);
            Assert.Equal("please try again", result.Message);
            // LogCommon (2000) as Error (4): 42000
            var line = Assert.Single(LogLines("Error"), l => l.Contains(marker));
            Assert.Contains("--EventId：42000--通用错误信息======failed;", line);
            Assert.Contains("{\"Id\":1}", line);
        }
    }
}
