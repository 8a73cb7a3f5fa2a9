using System;

namespace BriroVik.Mode
{
    /// <summary>
    /// PC端-转换图片base64码为文字或文件接口 参数
    /// </summary>
    public class PamaImage : ParamBase
    {
        /// <summary>
        /// Base64文本
        /// </summary>
        public String Base64 { get; set; }

        /// <summary>
        /// 后缀文件的顺序和Base64中的一一对应的字符串数组
        /// </summary>
        public String Extension { get; set; }

        /// <summary>
        /// PC端-转换图片base64码为文字或文件接口 参数
        /// </summary>
        public PamaImage()
        {
        }

        /// <summary>
        /// PC端-转换图片base64码为文字或文件接口 参数
        /// </summary>
        public PamaImage(String _Base64, String _Extension, String _Token, String _RoleName) : base(_Token, _RoleName)
        {
            // Base64 and Extension are kept exactly as given. The base constructor has already
            // stored Token and RoleName, so all four are set once construction finishes.
            Base64 = _Base64;
            Extension = _Extension;
        }
    }
}
