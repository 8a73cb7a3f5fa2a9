/*
 * Carries one column's name, DbType, size, nullability and value, and reads a named entry's value
 * back as text.
 */
using System.Collections.Generic;
using System.Data;

namespace BriroVik.DAL.Extend
{
    public class FieldDescription
    {
        public string Name { get; set; }
        public DbType DataType { get; set; }
        public int DataSize { get; set; }
        public bool IsNullable { get; set; }
        public object DataValue { get; set; }

        /// <summary>
        /// Returns defaultValue when fields is null, fieldName is blank or not a key, or the
        /// entry's DataValue is null; otherwise it returns DataValue.ToString(), so an int 5 gives
        /// "5".
        /// </summary>
        public static string ParseFieldValue(IDictionary<string, FieldDescription> fields, string fieldName, string defaultValue = null)
        {
            string result = defaultValue;
            if (fields == null || string.IsNullOrWhiteSpace(fieldName) || !fields.ContainsKey(fieldName))
            {
                result = defaultValue;
                return result;
            }
            if(fields[fieldName].DataValue != null)
                result = fields[fieldName].DataValue.ToString();
            return result;
        }
    }
}
