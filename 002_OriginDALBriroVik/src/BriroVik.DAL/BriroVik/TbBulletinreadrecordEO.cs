/*
 * Turns rows of the bulletin read-record table into entity objects and back into typed properties.
 * GetItem reads each column by name from an IDataReader, turning DBNull into null and parsing
 * numbers and dates from their string form; MapRow hands off to it so the class can act as a row
 * mapper. Once a row is loaded, its key is copied into OriginalKId, which also sets HasOriginal,
 * so the loaded key is kept even if KId is later changed. GetItemRead is a narrower reader for
 * queries that return only BulletinKId, such as VersionTrailerRead and GameListRead.
 */
using System;
using System.Data;
using TinyFx.Data;

namespace BriroVik.DAL.BriroVik
{
    /// <summary>
    /// 数据实体类
    /// <para>数据库表:tb_bulletinreadrecord</para>
    /// <para>表备注:游戏精灵系统-公告读取记录表</para>
    /// </summary>
    [Serializable]
    public class TbBulletinreadrecordEO : TinyFx.Data.DataEntityBase, IRowMapper<TbBulletinreadrecordEO>
    {
        public TbBulletinreadrecordEO() { }
        /// <summary>
        /// Assigns every column property but never OriginalKId, so HasOriginal stays false on
        /// objects built here, unlike rows loaded through GetItem.
        /// </summary>
        public TbBulletinreadrecordEO(int kId, int? bulletinType, int? bulletinKId, string accountName, string roleName, string token, string createUser, DateTime? createDate, string updateUser, DateTime? updateDate, string remark, ushort? isDel)
        {
            this.KId = kId;
            this.BulletinType = bulletinType;
            this.BulletinKId = bulletinKId;
            this.AccountName = accountName;
            this.RoleName = roleName;
            this.Token = token;
            this.CreateUser = createUser;
            this.CreateDate = createDate;
            this.UpdateUser = updateUser;
            this.UpdateDate = updateDate;
            this.Remark = remark;
            this.IsDel = isDel;
        }

        /// <summary>
        /// Row-mapper entry point: each call builds a new object through GetItem for the reader's
        /// current row.
        /// </summary>
        public TbBulletinreadrecordEO MapRow(IDataReader reader)
        {
            return GetItem(reader);
        }

        /// <summary>
        /// Expects the reader to be on a row that has every column named below; a missing column
        /// name makes the indexer fail. Numbers and dates go through ToString and Parse, so dates
        /// depend on the current culture to round-trip.
        /// </summary>
        public static TbBulletinreadrecordEO GetItem(IDataReader reader)
        {
            // KId is read without a DBNull check because the column is declared not null and is
            // the auto-increment primary key.
            var obj = new TbBulletinreadrecordEO()
            {
				/*KId*/
				KId = Int32.Parse(reader["KId"].ToString()),

            };
            // This assignment goes through the OriginalKId setter, which also sets HasOriginal to
            // true and records the key as it was loaded.
            obj.OriginalKId = obj.KId;

            /*BulletinType*/
            obj.BulletinType = reader["BulletinType"] is DBNull ? null : (int?) (Int32.Parse(reader["BulletinType"].ToString()));

            /*BulletinKId*/
            obj.BulletinKId = reader["BulletinKId"] is DBNull ? null : (int?) (Int32.Parse(reader["BulletinKId"].ToString()));

            /*AccountName*/
            obj.AccountName = reader["AccountName"] is DBNull ? null : (string)(reader["AccountName"]);

            /*RoleName*/
            obj.RoleName = reader["RoleName"] is DBNull ? null : (string)(reader["RoleName"]);

            /*Token*/
            obj.Token = reader["Token"] is DBNull ? null : (string)(reader["Token"]);

            /*CreateUser*/
            obj.CreateUser = reader["CreateUser"] is DBNull ? null : (string)(reader["CreateUser"]);

            /*CreateDate*/
            obj.CreateDate = reader["CreateDate"] is DBNull ? null : (DateTime?) (DateTime.Parse(reader["CreateDate"].ToString()));

            /*UpdateUser*/
            obj.UpdateUser = reader["UpdateUser"] is DBNull ? null : (string)(reader["UpdateUser"]);

            /*UpdateDate*/
            obj.UpdateDate = reader["UpdateDate"] is DBNull ? null : (DateTime?) (DateTime.Parse(reader["UpdateDate"].ToString()));

            /*Remark*/
            obj.Remark = reader["Remark"] is DBNull ? null : (string)(reader["Remark"]);

            /*IsDel*/
            obj.IsDel = reader["IsDel"] is DBNull ? null : (ushort?) (UInt16.Parse(reader["IsDel"].ToString()));

            // Nullable columns come back as null rather than zero or empty, for example a NULL
            // IsDel gives null, not 0.
            return obj;
        }

        /// <summary>
        /// 数据库字段:[KId],类型:[int(10)],是否可空:[NO],主键:[Yes],自动增加[Yes]
        /// </summary>
        protected int _originalKId;
        /// <summary>
        /// Becomes true only when OriginalKId is assigned; the protected setter keeps outside code
        /// from setting it directly.
        /// </summary>
        public bool HasOriginal { get; protected set; }
        public virtual int KId { get; set; }
        /// <summary>
        /// Holds the key as first loaded, separate from KId, so a later change to KId can still be
        /// matched against the stored row.
        /// </summary>
        public virtual int OriginalKId { get { return _originalKId; } set { HasOriginal = true; _originalKId = value; } }

        /// <summary>
        /// 数据库字段:[BulletinType],类型:[int(10)],是否可空:[YES],默认值[NULL]
        /// <para>备注:资讯类型</para>
        /// </summary>
        public virtual int? BulletinType { get; set; }

        /// <summary>
        /// 数据库字段:[BulletinKId],类型:[int(10)],是否可空:[YES],默认值[NULL]
        /// <para>备注:资讯ID</para>
        /// </summary>
        public virtual int? BulletinKId { get; set; }

        /// <summary>
        /// 数据库字段:[AccountName],类型:[varchar(16)],是否可空:[YES],默认值[NULL]
        /// <para>备注:玩家账号</para>
        /// </summary>
        public virtual string AccountName { get; set; }

        /// <summary>
        /// 数据库字段:[RoleName],类型:[varchar(16)],是否可空:[YES],默认值[NULL]
        /// <para>备注:玩家角色名称</para>
        /// </summary>
        public virtual string RoleName { get; set; }

        /// <summary>
        /// 数据库字段:[Token],类型:[varchar(512)],是否可空:[YES],默认值[NULL]
        /// <para>备注:每个玩家的唯一标识</para>
        /// </summary>
        public virtual string Token { get; set; }

        /// <summary>
        /// 数据库字段:[CreateUser],类型:[varchar(32)],是否可空:[YES],默认值[NULL]
        /// <para>备注:创建人</para>
        /// </summary>
        public virtual string CreateUser { get; set; }

        /// <summary>
        /// 数据库字段:[CreateDate],类型:[datetime],是否可空:[YES],默认值[NULL]
        /// <para>备注:创建时间</para>
        /// </summary>
        public virtual DateTime? CreateDate { get; set; }

        /// <summary>
        /// 数据库字段:[UpdateUser],类型:[varchar(32)],是否可空:[YES],默认值[NULL]
        /// <para>备注:更新人</para>
        /// </summary>
        public virtual string UpdateUser { get; set; }

        /// <summary>
        /// 数据库字段:[UpdateDate],类型:[datetime],是否可空:[YES],默认值[NULL]
        /// <para>备注:更新时间</para>
        /// </summary>
        public virtual DateTime? UpdateDate { get; set; }

        /// <summary>
        /// 数据库字段:[Remark],类型:[varchar(128)],是否可空:[YES],默认值[NULL]
        /// <para>备注:备注</para>
        /// </summary>
        public virtual string Remark { get; set; }

        /// <summary>
        /// 数据库字段:[IsDel],类型:[tinyint(2) unsigned],是否可空:[YES],默认值[NULL]
        /// <para>备注:是否已删除(0-否 1-是)</para>
        /// </summary>
        public virtual ushort? IsDel { get; set; }

        /// <summary>
        /// Reads only BulletinKId, so the reader needs no other column; every other property keeps
        /// its default and HasOriginal stays false.
        /// </summary>
        public static TbBulletinreadrecordEO GetItemRead(IDataReader reader)
        {
            //仅填充部分字段
            var obj = new TbBulletinreadrecordEO()
            {
                BulletinKId = reader["BulletinKId"] is DBNull ? null : (int?)(Int32.Parse(reader["BulletinKId"].ToString())),
            };
            return obj;
        }
    }
}
