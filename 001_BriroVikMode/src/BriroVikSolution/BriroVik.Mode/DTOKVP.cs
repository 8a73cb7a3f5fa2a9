using System;
using BriroVik.DAL.BriroVik;

namespace BriroVik.Mode
{
    /// <summary>
    /// PC端---用于前端显示 - 索引 对于 名称 - 键值对
    /// </summary>
    public class DTOKVP
    {
        /// <summary>
        /// 名称
        /// </summary>
        public Int32? Key { get; set; }

        /// <summary>
        /// 值
        /// </summary>
        public String Value { get; set; }

        /// <summary>
        /// PC端---用于前端显示 - 索引 对于 名称 - 键值对
        /// </summary>
        public DTOKVP()
        {
        }

        /// <summary>
        /// Builds a key-value pair for display. Key may be null, and no check ties Value to Key.
        /// </summary>
        public DTOKVP(Int32? _Key,String _Value)
        {
            Key = _Key;
            Value = _Value;
        }
    }
}
