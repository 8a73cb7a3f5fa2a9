/*
 * Removes every img tag from HTML text and collects the src of each tag that has one, in document
 * order.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace BriroVik.Utility.Common
{
    /// <summary>
    /// 内容中的图片处理
    /// </summary>
    public static class StringImage
    {
        private static readonly Regex ImgTag = new Regex(@"<img\b[^>]*>", RegexOptions.IgnoreCase | RegexOptions.Compiled);

        /// <summary>
        /// The src value may be double-quoted, single-quoted or unquoted; all three forms fill the
        /// same src group.
        /// </summary>
        private static readonly Regex ImgSrc = new Regex(@"\bsrc\s*=\s*(?:""(?<src>[^""]*)""|'(?<src>[^']*)'|(?<src>[^\s>]+))", RegexOptions.IgnoreCase | RegexOptions.Compiled);

        /// <summary>
        /// 截取内容中的 img 标签：Item1 为图片地址（src），Item2 为去掉 img 标签后的内容（content 为 null 时为空字符串）
        /// </summary>
        public static Tuple<List<string>, string> InterceptImage(string content)
        {
            var images = new List<string>();
            if (string.IsNullOrEmpty(content))
            {
                return Tuple.Create(images, string.Empty);
            }

            // Example: "<p>a<img src='x.png'>b</p>" gives ["x.png"] and "<p>ab</p>"; a tag without
            // src is still removed but adds no address.
            var text = ImgTag.Replace(content, match =>
            {
                var src = ImgSrc.Match(match.Value);
                if (src.Success)
                {
                    images.Add(src.Groups["src"].Value);
                }
                return string.Empty;
            });
            return Tuple.Create(images, text);
        }
    }
}
