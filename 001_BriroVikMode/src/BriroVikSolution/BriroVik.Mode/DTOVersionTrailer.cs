using System;
using BriroVik.DAL.BriroVik;

namespace BriroVik.Mode
{
    /// <summary>
    /// PC side version trailer list item. KId is nullable, so an item built with the parameterless
    /// constructor has no id until one is set.
    /// </summary>
    public class DTOVersionTrailer
    {
        /// <summary>
        /// 索引Id
        /// </summary>
        public Int32? KId { get; set; }

        /// <summary>
        /// 版本名称
        /// </summary>
        public String VersionName { get; set; }

        /// <summary>
        /// 版本内容
        /// </summary>
        public String VersionContent { get; set; }

        /// <summary>
        /// PC端-版本预告 - 返回版本预告列表
        /// </summary>
        public DTOVersionTrailer()
        {
        }

        /// <summary>
        /// PC端-版本预告 - 返回版本预告列表
        /// </summary>
        public DTOVersionTrailer(TbVersiontrailerEO EO)
        {
            KId = EO.KId;
            VersionName = EO.VersionName;
            VersionContent = EO.VersionContent;
        }

    }
}
