/*
 * Holds one service record row for a grouped listing, turning each reader column into a nullable
 * property. MapRow is the IRowMapper entry point and hands off to the static GetItem, which builds
 * a new object per row, so callers can use either. Database nulls become null properties, and
 * integer flag columns become bools. IsExistsImage is not read from the row but worked out from
 * Content.
 */
using System;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using TinyFx.Data;

namespace BriroVik.DAL.BriroVik
{
    /// <summary>
    /// DTOServiceRecordGroup
    /// </summary>
    [Serializable]
    public class DTOServiceRecordGroup : DataEntityBase, IRowMapper<DTOServiceRecordGroup>
    {
        /// <summary>
        /// 主键
        /// </summary>
        public int? KId { get; set; }
		/// <summary>
        /// 表示问题类型(0:游戏相关,1:充值与发货,2:游戏Bug,3:账号维护,4:投诉与建议,5:加入我们,6:其他)
        /// </summary>
        public int? TypeId { get; set; }
		/// <summary>
        /// 账号
        /// </summary>
        public string AccountName { get; set; }
		/// <summary>
        /// 角色名(按当前服务器进行验证)
        /// </summary>
        public string RoleName { get; set; }
		/// <summary>
        /// 手机
        /// </summary>
        public long? Phone { get; set; }
		/// <summary>
        /// 内容
        /// </summary>
        public string Content { get; set; }
		/// <summary>
        /// 是否回复(0:否,1:是)
        /// </summary>
        public bool? IsReply { get; set; }
		/// <summary>
        /// 是否解决(比如是玩家取消,或经回访是已经解决)
        /// </summary>
        public bool? IsSolve { get; set; }
		/// <summary>
        /// 是否阅读
        /// </summary>
        public bool? IsRead { get; set; }
		/// <summary>
        /// 是否存在图片
        /// </summary>
        public bool? IsExistsImage { get; set; }
		/// <summary>
        /// 创建日期(提交时间)
        /// </summary>
        public DateTime? CreateDate { get; set; }

        #region Constructors
        /// <summary>
        /// GetItem starts from this, so every property is null until a column fills it.
        /// </summary>
        public DTOServiceRecordGroup() { }
		public DTOServiceRecordGroup(int? _KId,int? _TypeId,string _AccountName,string _RoleName,long? _Phone,string _Content,bool? _IsReply,bool? _IsSolve,bool? _IsRead,bool? _IsExistsImage,DateTime? _CreateDate)
		{
			this.KId = _KId;
			this.TypeId = _TypeId;
			this.AccountName = _AccountName;
			this.RoleName = _RoleName;
			this.Phone = _Phone;
			this.Content = _Content;
			this.IsReply = _IsReply;
			this.IsSolve = _IsSolve;
			this.IsRead = _IsRead;
			this.IsExistsImage = _IsExistsImage;
			this.CreateDate = _CreateDate;
		}
		#endregion //Constructors

		#region RowMapper
        public DTOServiceRecordGroup MapRow(IDataReader reader)
        {
            return GetItem(reader);
        }

        /// <summary>
        /// Every column named here must be in the result set except IsExistsImage, which is never
        /// read. Numeric and date values are parsed from their string form, so text that does not
        /// parse throws FormatException.
        /// </summary>
        public static DTOServiceRecordGroup GetItem(IDataReader reader)
        {
            var item = new DTOServiceRecordGroup();

			item.KId = reader["KId"] is DBNull ? null : (int?)int.Parse(reader["KId"].ToString());
			item.TypeId = reader["TypeId"] is DBNull ? null : (int?)int.Parse(reader["TypeId"].ToString());
			item.AccountName = reader["AccountName"] is DBNull ? null : (string)reader["AccountName"];
			item.RoleName = reader["RoleName"] is DBNull ? null : (string)reader["RoleName"];
			item.Phone = reader["Phone"] is DBNull ? null : (long?)long.Parse(reader["Phone"].ToString());
			// ToString gives text even when the column is not a string type, unlike the plain
			// casts used for AccountName and RoleName.
			item.Content = reader["Content"] is DBNull ? null : (string)reader["Content"].ToString();
			// Only the integer 1 gives true. 0, 2 or any other integer gives false, and text that
			// is not an integer throws.
			item.IsReply = reader["IsReply"] is DBNull ? null : (bool?)(int.Parse(reader["IsReply"].ToString()) == 1 ? true : false);
			item.IsSolve = reader["IsSolve"] is DBNull ? null : (bool?)(int.Parse(reader["IsSolve"].ToString()) == 1 ? true : false);
			item.IsRead = reader["IsRead"] is DBNull ? null : (bool?)(int.Parse(reader["IsRead"].ToString()) == 1 ? true : false);
			// Never null. It is true only when Content is non-null and holds both the § and €
			// characters anywhere, e.g. "a§b€" gives true and "a§b" gives false. It depends on
			// Content, so it must stay after the Content line.
			item.IsExistsImage = item.Content != null && item.Content.Contains("§") && item.Content.Contains("€") ? true : false;
			// DateTime.Parse reads the text with the current culture, so the date format the
			// reader produces must match it.
			item.CreateDate = reader["CreateDate"] is DBNull ? null : (DateTime?)DateTime.Parse(reader["CreateDate"].ToString());
            return item;
        }
        #endregion //RowMapper
    }
}
