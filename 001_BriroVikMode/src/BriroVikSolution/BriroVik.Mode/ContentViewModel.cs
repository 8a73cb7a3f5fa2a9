using System;
using TinyFx.Data;
using System.Data;

namespace BriroVik.Mode
{
    /// <summary>
    /// 自定义返回结果返回值
    /// </summary>
    [Serializable]
    public class ContentViewModel : DataEntityBase, IRowMapper<ContentViewModel>
    {
        /// <summary>
        /// 内容
        /// </summary>
        public string Context { get; set; }

        /// <summary>
        /// 自定义返回结果返回数据类
        /// </summary>
        public ContentViewModel()
        {
        }

        /// <summary>
        /// 自定义返回结果返回数据类
        /// </summary>
        public ContentViewModel(string context)
        {
            Context = context;
        }

        /// <summary>
        /// 数据映射
        /// </summary>
        /// <param name="reader"></param>
        /// <returns></returns>
        public ContentViewModel MapRow(IDataReader reader)
        {
            // Delegates to GetItem, so the row mapper and direct callers share one mapping rule.
            return GetItem(reader);
        }

        /// <summary>
        /// 内部映射
        /// </summary>
        /// <param name="reader"></param>
        /// <returns></returns>
        public static ContentViewModel GetItem(IDataReader reader)
        {
            // Reads only the "context" column. A DBNull value becomes null, and any value that is
            // not a string fails the String cast.
            ContentViewModel vm = new ContentViewModel()
            {
                Context = reader["context"] is DBNull ? null : (String)reader["context"],
            };
            return vm;
        }
    }
}
