/*
 * Holds one row of version records (key, name, content, sort order, date range, audit fields,
 * remark and deletion flag) and builds instances from an IDataReader. MapRow, the IRowMapper entry
 * point, delegates to GetItem, which reads every column and also stores the loaded key as the
 * original key. GetItemSimplify reads only the key, name and content. The original key sits beside
 * KId so that a later change to KId can be compared against the value that was loaded.
 */
using System;
using System.Data;

using TinyFx.Data;

namespace BriroVik.DAL.BriroVik
{
	#region TbVersiontrailerEO
    [Serializable]
	public class TbVersiontrailerEO : DataEntityBase, IRowMapper<TbVersiontrailerEO>
	{
        #region Base
        protected int _originalKId;
        /// <summary>
        /// Becomes true only through the OriginalKId setter, so it stays false for instances built
        /// by either constructor or by GetItemSimplify.
        /// </summary>
        public bool HasOriginal { get; protected set; }

        public virtual int KId { get; set; }
        public virtual int OriginalKId
        {
            get { return this._originalKId; }
            // The flag is raised together with the value, so assigning any key, even 0, marks the
            // instance as having an original.
            set
            {
                this.HasOriginal = true;
                this._originalKId = value;
            }
        }

        /// <summary>
        /// 版本
        /// </summary>
        public virtual string VersionName { get; set; }
        /// <summary>
        /// 版本记录
        /// </summary>
        public virtual string VersionContent { get; set; }
        public virtual int? VersionSort { get; set; }
        public virtual DateTime? BeginDate { get; set; }
        public virtual DateTime? EndDate { get; set; }
        public virtual string CreateUser { get; set; }
        public virtual DateTime? CreateDate { get; set; }
        public virtual string UpdateUser { get; set; }
        public virtual DateTime? UpdateDate { get; set; }
        public virtual string Remark { get; set; }
        public virtual ushort? IsDel { get; set; }
        #endregion

        #region Constructors
        public TbVersiontrailerEO()
		{
		}

        /// <summary>
        /// Sets only the column properties and never OriginalKId, so HasOriginal stays false.
        /// </summary>
        public TbVersiontrailerEO(int kId, string versionName, string versionContent, int? versionSort, DateTime? beginDate, DateTime? endDate, string createUser, DateTime? createDate, string updateUser, DateTime? updateDate, string remark, ushort? isDel)
		{
            KId = kId;
            VersionName = versionName;
            VersionContent = versionContent;
            VersionSort = versionSort;
            BeginDate = beginDate;
            EndDate = endDate;
            CreateUser = createUser;
            CreateDate = createDate;
            UpdateUser = updateUser;
            UpdateDate = updateDate;
            Remark = remark;
            IsDel = isDel;
        }
		#endregion

        #region IRowMapper实现
        public TbVersiontrailerEO MapRow(IDataReader reader)
        {
            return GetItem(reader);
        }

        public static TbVersiontrailerEO GetItem(IDataReader reader)
        {
            var item = new TbVersiontrailerEO();
            // The key goes through its text form. A DBNull key becomes an empty string, and
            // Int32.Parse throws FormatException on it.
            item.KId = Int32.Parse(reader["KId"].ToString());
            item.OriginalKId = item.KId;
            // String columns are cast directly, so a column of another type throws
            // InvalidCastException.
            item.VersionName = reader["VersionName"] is DBNull ? null : (string)reader["VersionName"];
            item.VersionContent = reader["VersionContent"] is DBNull ? null : (string)reader["VersionContent"];
            // Nullable columns map DBNull to null. Other values are parsed from their text, so a
            // stored 3 becomes "3" and then 3. Dates are parsed with the current culture.
            item.VersionSort = reader["VersionSort"] is DBNull ? (int?)null : Int32.Parse(reader["VersionSort"].ToString());
            item.BeginDate = reader["BeginDate"] is DBNull ? (DateTime?)null : DateTime.Parse(reader["BeginDate"].ToString());
            item.EndDate = reader["EndDate"] is DBNull ? (DateTime?)null : DateTime.Parse(reader["EndDate"].ToString());
            item.CreateUser = reader["CreateUser"] is DBNull ? null : (string)reader["CreateUser"];
            item.CreateDate = reader["CreateDate"] is DBNull ? (DateTime?)null : DateTime.Parse(reader["CreateDate"].ToString());
            item.UpdateUser = reader["UpdateUser"] is DBNull ? null : (string)reader["UpdateUser"];
            item.UpdateDate = reader["UpdateDate"] is DBNull ? (DateTime?)null : DateTime.Parse(reader["UpdateDate"].ToString());
            item.Remark = reader["Remark"] is DBNull ? null : (string)reader["Remark"];
            // A stored value outside 0 to 65535, such as -1, makes ushort.Parse throw
            // OverflowException.
            item.IsDel = reader["IsDel"] is DBNull ? (ushort?)null : ushort.Parse(reader["IsDel"].ToString());
            return item;
        }

        /// <summary>
        /// All other properties keep their defaults (null), and OriginalKId is not set, so
        /// HasOriginal stays false.
        /// </summary>
        public static TbVersiontrailerEO GetItemSimplify(IDataReader reader)
        {
            var item = new TbVersiontrailerEO();
            item.KId = Int32.Parse(reader["KId"].ToString());
            item.VersionName = reader["VersionName"] is DBNull ? null : (string)reader["VersionName"];
            item.VersionContent = reader["VersionContent"] is DBNull ? null : (string)reader["VersionContent"];

            return item;
        }
        #endregion

    }
    #endregion
}
