// Stand-in for the TinyFx framework, written for this project: the text, security and JSON helpers the BLL calls.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

namespace TinyFx
{
    public static class SerializerUtil
    {
        /// <summary>
        /// The object as JSON (Newtonsoft.Json).
        /// </summary>
        public static string SerializeJson(object value)
        {
            return global::Newtonsoft.Json.JsonConvert.SerializeObject(value);
        }
    }
}

namespace TinyFx.Net.Json
{
    public static class JsonConvert
    {
        /// <summary>
        /// Handed on to Newtonsoft.Json (which honours [DataContract]/[DataMember(Name)]).
        /// </summary>
        public static T DeserializeObject<T>(string value)
        {
            return global::Newtonsoft.Json.JsonConvert.DeserializeObject<T>(value);
        }
    }
}

namespace TinyFx.Security
{
    public static class MD5Crypto
    {
        /// <summary>
        /// MD5 of the text in the given encoding, as lowercase hex.
        /// </summary>
        public static string Hash(string text, Encoding encoding)
        {
            using (var md5 = System.Security.Cryptography.MD5.Create())
            {
                var hash = md5.ComputeHash((encoding ?? Encoding.UTF8).GetBytes(text ?? string.Empty));
                var sb = new StringBuilder(hash.Length * 2);
                foreach (var b in hash)
                    sb.Append(b.ToString("x2"));
                return sb.ToString();
            }
        }
    }
}

namespace TinyFx.Text
{
    /// <summary>
    /// Finds words of a list (a file, words split by a separator) in a text, ignoring case.
    /// </summary>
    public class DirtyStringFilter
    {
        private readonly List<string> _words;

        public DirtyStringFilter(string filePath, string separator)
        {
            // a line separator splits CRLF and LF files alike
            var separators = separator == "\n" || separator == "\r\n" ? new[] { "\r\n", "\n" } : new[] { separator };
            _words = File.ReadAllText(filePath, Encoding.UTF8)
                .Split(separators, StringSplitOptions.RemoveEmptyEntries)
                .Select(w => w.Trim())
                .Where(w => w.Length > 0)
                .Distinct()
                .ToList();
        }

        public bool HasDirty(string text)
        {
            if (string.IsNullOrEmpty(text))
                return false;
            return _words.Any(w => text.IndexOf(w, StringComparison.OrdinalIgnoreCase) >= 0);
        }
    }
}
