/*
 * Maps service record rows to an entity that carries audit fields, a deletion mark and ushort
 * flags kept as read. One class serves several result shapes. GetItem reads the full row,
 * GetItemDTO reads a subset with type and contact data, GetItemNewsletter reads a short listing,
 * and GetItemState reads only the reply and solve flags; properties a reader skips stay null or 0.
 * GetItem and GetItemDTO also copy the loaded key into OriginalKId, so a later edit to KId can be
 * told apart from the stored key. MapRow hands off to GetItem, so mapping through IRowMapper
 * expects the full column set.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using TinyFx.Data;

namespace BriroVik.DAL.BriroVik
{
    /// <summary>
    /// TbServicerecord
    /// </summary>
    [Serializable]
    public class TbServicerecordEO : DataEntityBase, IRowMapper<TbServicerecordEO>
    {
        /// <summary>
        /// Backing store for OriginalKId. It is 0 until something assigns OriginalKId.
        /// </summary>
        protected int _originalKId;
        /// <summary>
        /// Turns true on the first OriginalKId assignment, and nothing in this class sets it back
        /// to false. An entity built by a constructor, GetItemNewsletter or GetItemState keeps it
        /// false.
        /// </summary>
        public bool HasOriginal { get; protected set; }

        /// <summary>
        /// 主键
        /// </summary>
        public virtual int KId { get; set; }
        /// <summary>
        /// Assigning any value, 0 included, marks HasOriginal. The assignment itself is what
        /// records that a key was loaded.
        /// </summary>
        public virtual int OriginalKId
        {
            get { return _originalKId; }
            set { HasOriginal = true; _originalKId = value; }
        }
		/// <summary>
        /// 账号
        /// </summary>
        public virtual string AccountName { get; set; }
		/// <summary>
        /// 角色名(按当前服务器进行验证)
        /// </summary>
        public virtual string RoleName { get; set; }
		/// <summary>
        /// 手机
        /// </summary>
        public virtual long? Phone { get; set; }
		/// <summary>
        /// 内容
        /// </summary>
        public virtual string Content { get; set; }
		/// <summary>
        /// 创建人
        /// </summary>
        public virtual string CreateUser { get; set; }
		/// <summary>
        /// 创建日期(提交时间)
        /// </summary>
        public virtual DateTime? CreateDate { get; set; }
		/// <summary>
        /// 修改人
        /// </summary>
        public virtual string UpdateUser { get; set; }
		/// <summary>
        /// 修改日期
        /// </summary>
        public virtual DateTime? UpdateDate { get; set; }
		/// <summary>
        /// 备注
        /// </summary>
        public virtual string Remark { get; set; }
		/// <summary>
        /// 删除标记
        /// </summary>
        public virtual ushort? IsDel { get; set; }
		/// <summary>
        /// 表示问题类型(0:游戏相关,1:充值与发货,2:游戏Bug,3:账号维护,4:投诉与建议,5:加入我们,6:其他)
        /// </summary>
        public virtual int? TypeId { get; set; }
		/// <summary>
        /// 是否解决(比如是玩家取消,或经回访是已经解决)
        /// </summary>
        public virtual ushort? IsSolve { get; set; }
		/// <summary>
        /// 是否回复(0:否,1:是)
        /// </summary>
        public virtual ushort? IsReply { get; set; }
		/// <summary>
        /// 是否阅读
        /// </summary>
        public virtual ushort? IsRead { get; set; }

        #region Constructors
        public TbServicerecordEO() { }
		/// <summary>
		/// Fills every column property but not OriginalKId, so HasOriginal stays false for an
		/// entity built this way.
		/// </summary>
		public TbServicerecordEO(int kId,string accountName,string roleName,long? phone,string content,string createUser,DateTime? createDate,string updateUser,DateTime? updateDate,string remark,ushort? isDel,int? typeId,ushort? isSolve,ushort? isReply,ushort? isRead)
		{
			this.KId = kId;
			this.AccountName = accountName;
			this.RoleName = roleName;
			this.Phone = phone;
			this.Content = content;
			this.CreateUser = createUser;
			this.CreateDate = createDate;
			this.UpdateUser = updateUser;
			this.UpdateDate = updateDate;
			this.Remark = remark;
			this.IsDel = isDel;
			this.TypeId = typeId;
			this.IsSolve = isSolve;
			this.IsReply = isReply;
			this.IsRead = isRead;
		}
		#endregion //Constructors

		#region RowMapper
        public TbServicerecordEO MapRow(IDataReader reader)
        {
            return GetItem(reader);
        }

        new public static TbServicerecordEO GetItem(IDataReader reader)
        {
            var item = new TbServicerecordEO();

			// KId has no DBNull check. A null key becomes empty text and int.Parse throws
			// FormatException, so the query must return a non-null integer key.
			item.KId = int.Parse(reader["KId"].ToString());
			// Runs after KId so the two start equal. A later change to KId leaves OriginalKId
			// holding the loaded key.
			item.OriginalKId = item.KId;
			item.AccountName = reader["AccountName"] is DBNull ? null : (string)reader["AccountName"];
			item.RoleName = reader["RoleName"] is DBNull ? null : (string)reader["RoleName"];
			item.Phone = reader["Phone"] is DBNull ? null : (long?)long.Parse(reader["Phone"].ToString());
			item.Content = reader["Content"] is DBNull ? null : (string)reader["Content"];
			item.CreateUser = reader["CreateUser"] is DBNull ? null : (string)reader["CreateUser"];
			item.CreateDate = reader["CreateDate"] is DBNull ? null : (DateTime?)DateTime.Parse(reader["CreateDate"].ToString());
			item.UpdateUser = reader["UpdateUser"] is DBNull ? null : (string)reader["UpdateUser"];
			item.UpdateDate = reader["UpdateDate"] is DBNull ? null : (DateTime?)DateTime.Parse(reader["UpdateDate"].ToString());
			item.Remark = reader["Remark"] is DBNull ? null : (string)reader["Remark"];
			// Flag columns parse as ushort, so a negative value or one above 65535 throws
			// OverflowException. The value is kept as read and is not reduced to 0 or 1, unlike
			// the bool flags of the grouped DTO.
			item.IsDel = reader["IsDel"] is DBNull ? null : (ushort?)ushort.Parse(reader["IsDel"].ToString());
			item.TypeId = reader["TypeId"] is DBNull ? null : (int?)int.Parse(reader["TypeId"].ToString());
			item.IsSolve = reader["IsSolve"] is DBNull ? null : (ushort?)ushort.Parse(reader["IsSolve"].ToString());
			item.IsReply = reader["IsReply"] is DBNull ? null : (ushort?)ushort.Parse(reader["IsReply"].ToString());
			item.IsRead = reader["IsRead"] is DBNull ? null : (ushort?)ushort.Parse(reader["IsRead"].ToString());
            return item;
        }
		
		/// <summary>
		/// Reads only six columns and does not set OriginalKId. Account, type, phone and audit
		/// properties stay null, so this entity suits a short listing but not an update keyed on
		/// OriginalKId.
		/// </summary>
		public static TbServicerecordEO GetItemNewsletter(IDataReader reader)
        {
            var item = new TbServicerecordEO();

			item.KId = int.Parse(reader["KId"].ToString());
			item.Content = reader["Content"] is DBNull ? null : (string)reader["Content"];
			item.IsReply = reader["IsReply"] is DBNull ? null : (ushort?)ushort.Parse(reader["IsReply"].ToString());
			item.IsRead = reader["IsRead"] is DBNull ? null : (ushort?)ushort.Parse(reader["IsRead"].ToString());
			item.IsSolve = reader["IsSolve"] is DBNull ? null : (ushort?)ushort.Parse(reader["IsSolve"].ToString());
			item.CreateDate = reader["CreateDate"] is DBNull ? null : (DateTime?)DateTime.Parse(reader["CreateDate"].ToString());
            return item;
        }

		/// <summary>
		/// Reads only IsReply and IsSolve, so the result set may hold just those two columns. KId
		/// stays 0 and HasOriginal stays false, so the entity describes state only.
		/// </summary>
		public static TbServicerecordEO GetItemState(IDataReader reader)
        {
            var item = new TbServicerecordEO();

			item.IsReply = reader["IsReply"] is DBNull ? null : (ushort?)ushort.Parse(reader["IsReply"].ToString());
			item.IsSolve = reader["IsSolve"] is DBNull ? null : (ushort?)ushort.Parse(reader["IsSolve"].ToString());
            return item;
        }

		/// <summary>
		/// Like GetItem but skips the audit, remark and deletion columns, which stay null. It still
		/// records OriginalKId, so HasOriginal is true for rows read this way.
		/// </summary>
		public static TbServicerecordEO GetItemDTO(IDataReader reader)
        {
            var item = new TbServicerecordEO();

			item.KId = int.Parse(reader["KId"].ToString());
			item.OriginalKId = item.KId;
			item.TypeId = reader["TypeId"] is DBNull ? null : (int?)int.Parse(reader["TypeId"].ToString());
			item.AccountName = reader["AccountName"] is DBNull ? null : (string)reader["AccountName"];
			item.RoleName = reader["RoleName"] is DBNull ? null : (string)reader["RoleName"];
			item.Phone = reader["Phone"] is DBNull ? null : (long?)long.Parse(reader["Phone"].ToString());
			item.Content = reader["Content"] is DBNull ? null : (string)reader["Content"];
			item.IsSolve = reader["IsSolve"] is DBNull ? null : (ushort?)ushort.Parse(reader["IsSolve"].ToString());
			item.IsReply = reader["IsReply"] is DBNull ? null : (ushort?)ushort.Parse(reader["IsReply"].ToString());
			item.IsRead = reader["IsRead"] is DBNull ? null : (ushort?)ushort.Parse(reader["IsRead"].ToString());
			item.CreateDate = reader["CreateDate"] is DBNull ? null : (DateTime?)DateTime.Parse(reader["CreateDate"].ToString());
            return item;
        }
        #endregion //RowMapper
    }
}
