/*
 * Represents one game list row and builds it from an IDataReader: name, link, icon, sort order,
 * start and end dates, audit fields, a remark, a delete flag and five screenshot strings. GetItem
 * reads every column and then records the loaded key through OriginalKId, which also sets
 * HasOriginal. GetDTO reads only the display columns and never touches the original key. MapRow
 * serves the IRowMapper contract by handing each reader row to GetItem.
 */
using System;
using System.Data;
using TinyFx;
using TinyFx.Data;

namespace BriroVik.DAL.BriroVik
{
	[Serializable]
	public class TbGamelistEO : DataEntityBase, IRowMapper<TbGamelistEO>
	{
        /// <summary>
        /// Backing field for OriginalKId; it stays 0 until the setter runs.
        /// </summary>
        protected int _originalKId;
        /// <summary>
        /// Becomes true on the first assignment to OriginalKId, whatever the value, including 0;
        /// nothing in this class sets it back to false.
        /// </summary>
        public bool HasOriginal { get; protected set; }

		public virtual int KId { get; set; }
        /// <summary>
        /// Keeps the key as it was read by GetItem, so a later change to KId still leaves the
        /// loaded value available; neither constructor sets it.
        /// </summary>
        public virtual int OriginalKId
        {
            get { return _originalKId; }
            // The flag is set even when the value equals KId, so HasOriginal means "assigned", not
            // "different".
            set { HasOriginal = true; _originalKId = value; }
        }

				/// <summary>
		/// 游戏名
		/// </summary>
		public virtual string GameName { get; set; }

				/// <summary>
		/// 游戏链接
		/// </summary>
		public virtual string GameUrl { get; set; }

				/// <summary>
		/// 游戏Ico图片
		/// </summary>
		public virtual string GameIco { get; set; }

				/// <summary>
		/// 游戏排序
		/// </summary>
		public virtual int? GameSort { get; set; }

				/// <summary>
		/// 游戏开始日期，不设置则立即开始
		/// </summary>
		public virtual DateTime? BeginDate { get; set; }

				/// <summary>
		/// 结束日期，不设置则一直有效
		/// </summary>
		public virtual DateTime? EndDate { get; set; }

				/// <summary>
		/// 创建用户
		/// </summary>
		public virtual string CreateUser { get; set; }

				/// <summary>
		/// 创建时间
		/// </summary>
		public virtual DateTime? CreateDate { get; set; }

				/// <summary>
		/// 最后一次更新用户
		/// </summary>
		public virtual string UpdateUser { get; set; }

				/// <summary>
		/// 最后一次更新时间
		/// </summary>
		public virtual DateTime? UpdateDate { get; set; }

				/// <summary>
		/// 备注
		/// </summary>
		public virtual string Remark { get; set; }

				/// <summary>
		/// 删除标志
		/// </summary>
		public virtual ushort? IsDel { get; set; }

				/// <summary>
		/// Screenshot1
		/// </summary>
		public virtual string Screenshot1 { get; set; }

				/// <summary>
		/// Screenshot2
		/// </summary>
		public virtual string Screenshot2 { get; set; }

				/// <summary>
		/// Screenshot3
		/// </summary>
		public virtual string Screenshot3 { get; set; }

				/// <summary>
		/// Screenshot4
		/// </summary>
		public virtual string Screenshot4 { get; set; }

				/// <summary>
		/// Screenshot5
		/// </summary>
		public virtual string Screenshot5 { get; set; }

		       /// <summary>
        /// 构造函数
        /// </summary>
        public TbGamelistEO()
        {

        }

		       /// <summary>
        /// 构造函数
        /// </summary>
		public TbGamelistEO(int kId, string gameName, string gameUrl, string gameIco, int? gameSort, DateTime? beginDate, DateTime? endDate, string createUser, DateTime? createDate, string updateUser, DateTime? updateDate, string remark, ushort? isDel, string screenshot1, string screenshot2, string screenshot3, string screenshot4, string screenshot5)
        {
			// Every column is copied, but OriginalKId is not, so an object built here has
			// HasOriginal false.
			KId = kId;
			GameName = gameName;
			GameUrl = gameUrl;
			GameIco = gameIco;
			GameSort = gameSort;
			BeginDate = beginDate;
			EndDate = endDate;
			CreateUser = createUser;
			CreateDate = createDate;
			UpdateUser = updateUser;
			UpdateDate = updateDate;
			Remark = remark;
			IsDel = isDel;
			Screenshot1 = screenshot1;
			Screenshot2 = screenshot2;
			Screenshot3 = screenshot3;
			Screenshot4 = screenshot4;
			Screenshot5 = screenshot5;
        }

		/// <summary>
		/// Delegating to GetItem means rows mapped through IRowMapper get all columns and the
		/// original key recorded.
		/// </summary>
		public TbGamelistEO MapRow(System.Data.IDataReader reader)
		{
            return GetItem(reader);
        }

		/// <summary>
        /// 返回EO实例
        /// </summary>
        public static TbGamelistEO GetItem(System.Data.IDataReader reader)
		{
            // KId goes through ToString and int.Parse, so a DBNull key becomes an empty string and
            // throws FormatException; a long column holding 42 gives "42" and then 42. Nullable
            // columns check DBNull first. String columns are cast directly, so a non-string column
            // type throws InvalidCastException. Dates are parsed from their text with the current
            // culture. IsDel outside 0–65535 throws OverflowException in ushort.Parse.
            var item = new TbGamelistEO()
			{
			KId = int.Parse(reader["KId"].ToString()),
			GameName = reader["GameName"] is DBNull ? null : (string)reader["GameName"],
			GameUrl = reader["GameUrl"] is DBNull ? null : (string)reader["GameUrl"],
			GameIco = reader["GameIco"] is DBNull ? null : (string)reader["GameIco"],
			GameSort = reader["GameSort"] is DBNull ? null : (int?)int.Parse(reader["GameSort"].ToString()),
			BeginDate = reader["BeginDate"] is DBNull ? null : (DateTime?)DateTime.Parse(reader["BeginDate"].ToString()),
			EndDate = reader["EndDate"] is DBNull ? null : (DateTime?)DateTime.Parse(reader["EndDate"].ToString()),
			CreateUser = reader["CreateUser"] is DBNull ? null : (string)reader["CreateUser"],
			CreateDate = reader["CreateDate"] is DBNull ? null : (DateTime?)DateTime.Parse(reader["CreateDate"].ToString()),
			UpdateUser = reader["UpdateUser"] is DBNull ? null : (string)reader["UpdateUser"],
			UpdateDate = reader["UpdateDate"] is DBNull ? null : (DateTime?)DateTime.Parse(reader["UpdateDate"].ToString()),
			Remark = reader["Remark"] is DBNull ? null : (string)reader["Remark"],
			IsDel = reader["IsDel"] is DBNull ? null : (ushort?)ushort.Parse(reader["IsDel"].ToString()),
			Screenshot1 = reader["Screenshot1"] is DBNull ? null : (string)reader["Screenshot1"],
			Screenshot2 = reader["Screenshot2"] is DBNull ? null : (string)reader["Screenshot2"],
			Screenshot3 = reader["Screenshot3"] is DBNull ? null : (string)reader["Screenshot3"],
			Screenshot4 = reader["Screenshot4"] is DBNull ? null : (string)reader["Screenshot4"],
			Screenshot5 = reader["Screenshot5"] is DBNull ? null : (string)reader["Screenshot5"],
			};
            // This runs after the initializer, so OriginalKId matches the parsed KId and
            // HasOriginal is true.
            item.OriginalKId = item.KId;
            return item;
        }

        /// <summary>
        /// 返回用于客户端显示的实体
        /// 1.去除敏感字段
        /// 2.去除大字段
        /// </summary>
        public static TbGamelistEO GetDTO(System.Data.IDataReader reader)
		{
            // Only the key, display fields and screenshots are read, so the query need not select
            // CreateUser, CreateDate, UpdateUser, UpdateDate, Remark or IsDel; those stay null.
            // KId is still parsed and throws on DBNull, as in GetItem.
            var item = new TbGamelistEO()
			{
			KId = int.Parse(reader["KId"].ToString()),
			GameName = reader["GameName"] is DBNull ? null : (string)reader["GameName"],
			GameUrl = reader["GameUrl"] is DBNull ? null : (string)reader["GameUrl"],
			GameIco = reader["GameIco"] is DBNull ? null : (string)reader["GameIco"],
			GameSort = reader["GameSort"] is DBNull ? null : (int?)int.Parse(reader["GameSort"].ToString()),
			BeginDate = reader["BeginDate"] is DBNull ? null : (DateTime?)DateTime.Parse(reader["BeginDate"].ToString()),
			EndDate = reader["EndDate"] is DBNull ? null : (DateTime?)DateTime.Parse(reader["EndDate"].ToString()),
			Screenshot1 = reader["Screenshot1"] is DBNull ? null : (string)reader["Screenshot1"],
			Screenshot2 = reader["Screenshot2"] is DBNull ? null : (string)reader["Screenshot2"],
			Screenshot3 = reader["Screenshot3"] is DBNull ? null : (string)reader["Screenshot3"],
			Screenshot4 = reader["Screenshot4"] is DBNull ? null : (string)reader["Screenshot4"],
			Screenshot5 = reader["Screenshot5"] is DBNull ? null : (string)reader["Screenshot5"],
			};
            // OriginalKId is never assigned here, so HasOriginal stays false and OriginalKId stays
            // 0.
            return item;
        }
    }
}
