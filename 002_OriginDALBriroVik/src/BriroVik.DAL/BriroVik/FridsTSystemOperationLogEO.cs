/*
 * Maps one row of the v_FridsTSystemOperationLog data into an object with a numeric log id, a
 * signed-byte log type, several free-text and key strings, admin and IP strings, and an optional
 * date. GetItem reads each column by name from an IDataReader, and MapRow forwards to it so the
 * class can act as its own row mapper. After a row is loaded, the id is copied into OriginalLogId,
 * which also sets HasOriginal. That keeps the key as read apart from any later change to LogId.
 */
using System;
using System.Data;
using TinyFx.Data;

namespace BriroVik.DAL.BriroVik {
    /// <summary>
    /// v_FridsTSystemOperationLog
    /// </summary>
    [Serializable]
    public class FridsTSystemOperationLogEO : DataEntityBase, IRowMapper<FridsTSystemOperationLogEO> {
        /// <summary>
        /// 是否有原始的主键数据
        /// </summary>
        public bool HasOriginal { get; protected set; }

        /// <summary>
        /// 日志ID
        /// </summary>
        public virtual long LogId { get; set; }

        /// <summary>
        /// 日志ID原始数据
        /// </summary>
        protected long _originalLogId;

        /// <summary>
        /// Only the setter raises HasOriginal; reading has no effect. Any assigned value counts,
        /// even 0, and nothing in this class clears the flag again.
        /// </summary>
        public virtual long OriginalLogId {
            get {
                return _originalLogId;
            }
            set {
                HasOriginal = true;
                _originalLogId = value;
            }
        }

        /// <summary>
        /// 日志类型 0：系统1：错误2：未知异常3：重要操作
        /// </summary>
        public virtual sbyte LogType { get; set; }

        /// <summary>
        /// 主体对象（用于全文检索  指定日志生成时的主体操作对象）
        /// </summary>
        public virtual string MainObject { get; set; }

        /// <summary>
        /// 日志类型（用于全文检索  自由文本分类）
        /// </summary>
        public virtual string Src { get; set; }

        /// <summary>
        /// 日志内容（用于全文检索  自由文本）
        /// </summary>
        public virtual string Content { get; set; }

        /// <summary>
        /// 主体对象（用于快速精确在主体对象上检索，以作为快速检索手段）
        /// </summary>
        public virtual string Key1 { get; set; }

        /// <summary>
        /// 日志类型（用于快速精确在日志类型上检索，以作为快速检索手段）
        /// </summary>
        public virtual string Key2 { get; set; }

        /// <summary>
        /// KEY3
        /// </summary>
        public virtual string Key3 { get; set; }

        /// <summary>
        /// KEY4
        /// </summary>
        public virtual string Key4 { get; set; }

        /// <summary>
        /// KEY5
        /// </summary>
        public virtual string Key5 { get; set; }

        /// <summary>
        /// 管理员
        /// </summary>
        public virtual string AdminUser { get; set; }

        /// <summary>
        /// 服务器IP
        /// </summary>
        public virtual string ServerIP { get; set; }

        /// <summary>
        /// 用户IP
        /// </summary>
        public virtual string UserIP { get; set; }

        /// <summary>
        /// 日志时间
        /// </summary>
        public virtual DateTime? CDate { get; set; }

        /// <summary>
        /// Leaves LogId, OriginalLogId and HasOriginal at their defaults (0, 0, false). GetItem
        /// starts from this constructor through its object initializer.
        /// </summary>
        public FridsTSystemOperationLogEO() {
        }

        /// <summary>
        /// Sets only the current values. OriginalLogId is not assigned, so an object built here
        /// reports HasOriginal as false until the original key is set separately.
        /// </summary>
        public FridsTSystemOperationLogEO(
            long logId,
            sbyte logType,
            string mainObject,
            string src,
            string content,
            string key1,
            string key2,
            string key3,
            string key4,
            string key5,
            string adminUser,
            string serverIP,
            string userIP,
            DateTime? cDate
        ) {
            this.LogId = logId;
            this.LogType = logType;
            this.MainObject = mainObject;
            this.Src = src;
            this.Content = content;
            this.Key1 = key1;
            this.Key2 = key2;
            this.Key3 = key3;
            this.Key4 = key4;
            this.Key5 = key5;
            this.AdminUser = adminUser;
            this.ServerIP = serverIP;
            this.UserIP = userIP;
            this.CDate = cDate;
        }

        /// <summary>
        /// Ignores the instance's own state and returns a new object, so one instance can map any
        /// number of rows.
        /// </summary>
        public FridsTSystemOperationLogEO MapRow(IDataReader reader) {
            return GetItem(reader);
        }

        /// <summary>
        /// LogId and LogType are converted to text and then parsed, so a DBNull in either column
        /// becomes an empty string and Parse throws. LogType must fit in -128..127; a stored 200,
        /// for example, throws an overflow. String columns map DBNull to null and otherwise are
        /// cast directly. CDate is parsed back from its text form under the current culture.
        /// </summary>
        public static FridsTSystemOperationLogEO GetItem(IDataReader reader) {
            var item = new FridsTSystemOperationLogEO {
                LogId = Int64.Parse(reader["LogId"].ToString()),
                LogType = SByte.Parse(reader["LogType"].ToString()),
                MainObject = reader["MainObject"] is DBNull ? null : (String)reader["MainObject"],
                Src = reader["Src"] is DBNull ? null : (String)reader["Src"],
                Content = reader["Content"] is DBNull ? null : (String)reader["Content"],
                Key1 = reader["Key1"] is DBNull ? null : (String)reader["Key1"],
                Key2 = reader["Key2"] is DBNull ? null : (String)reader["Key2"],
                Key3 = reader["Key3"] is DBNull ? null : (String)reader["Key3"],
                Key4 = reader["Key4"] is DBNull ? null : (String)reader["Key4"],
                Key5 = reader["Key5"] is DBNull ? null : (String)reader["Key5"],
                AdminUser = reader["AdminUser"] is DBNull ? null : (String)reader["AdminUser"],
                ServerIP = reader["ServerIP"] is DBNull ? null : (String)reader["ServerIP"],
                UserIP = reader["UserIP"] is DBNull ? null : (String)reader["UserIP"],
                CDate = reader["CDate"] is DBNull ? null : (DateTime?)DateTime.Parse(reader["CDate"].ToString()),
            };
            // Records the loaded key and sets HasOriginal, so a caller can still identify the
            // stored row after LogId is edited.
            item.OriginalLogId = item.LogId;
            return item;
        }
    }
}
