/*
 * Returns an enum value's Description attribute text, falling back to the value's name.
 */
using System;
using System.ComponentModel;
using System.Reflection;

namespace BriroVik.Utility.Enums
{
    /// <summary>
    /// 枚举扩展方法
    /// </summary>
    public static class EnumExtension
    {
        /// <summary>
        /// 枚举成员的 [Description] 文本，没有时为成员名
        /// </summary>
        public static string GetDescription(this Enum value)
        {
            // Flag combinations or undefined values give text like "A, B" or "5", which matches no
            // field, so that text is returned.
            var field = value.GetType().GetField(value.ToString());
            var attribute = field == null ? null : field.GetCustomAttribute<DescriptionAttribute>(false);
            return attribute == null ? value.ToString() : attribute.Description;
        }
    }
}
