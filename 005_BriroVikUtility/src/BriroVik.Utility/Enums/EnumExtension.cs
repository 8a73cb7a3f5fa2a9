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
            if (value == null)
            {
                return string.Empty;
            }
            var name = Enum.GetName(value.GetType(), value);
            if (name == null)
            {
                return value.ToString();
            }
            var field = value.GetType().GetField(name);
            var attribute = field == null ? null : field.GetCustomAttribute<DescriptionAttribute>(false);
            return attribute == null ? name : attribute.Description;
        }
    }
}
