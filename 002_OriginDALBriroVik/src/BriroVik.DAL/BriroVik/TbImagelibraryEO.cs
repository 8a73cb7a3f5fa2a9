/*
 * Maps one row of the TbImagelibrary table to an entity object and back from a data reader.
 * GetItem builds an entity from the reader's current row, turning DBNull into null and converting
 * the key, date and IsDel columns through their text form. It also copies the loaded key into
 * OriginalKId, so rows read from the database have HasOriginal set, while objects made by either
 * constructor do not. MapRow forwards to GetItem to satisfy IRowMapper.
 */
using System;
using System.Data;
using TinyFx.Data;

namespace BriroVik.DAL.BriroVik
{
    /// <summary>
    /// 表[TbImagelibrary]的实体类。
    /// </summary>
    [Serializable]
    public class TbImagelibraryEO: DataEntityBase, IRowMapper<TbImagelibraryEO>
    {
        /// <summary>
        /// 原关键键是否有值，调用OriginalKId的setter方法时将被设置为true
        /// </summary>
        public bool HasOriginal { get; protected set; }
        protected int _originalKId;

        /// <summary>
        /// 主键
        /// </summary>
        public virtual int KId
        {
            get;set;
        }
        /// <summary>
        /// 主键的原始值，设置该属性时HasOriginal被设置为true
        /// </summary>
        public virtual int OriginalKId
        {
            get { return _originalKId; }
            // Any assignment, even of the same value, marks HasOriginal true; nothing here ever
            // resets it to false.
            set { HasOriginal = true; _originalKId = value; }
        }
        public virtual string ImageName
        {
            get;set;
        }
        public virtual string ImageSuffix
        {
            get;set;
        }
        public virtual string ImagePath
        {
            get;set;
        }
        public virtual string ImageUrl
        {
            get;set;
        }
        public virtual string CreateUser
        {
            get;set;
        }
        public virtual DateTime? CreateDate
        {
            get;set;
        }
        public virtual string UpdateUser
        {
            get;set;
        }
        public virtual DateTime? UpdateDate
        {
            get;set;
        }
        public virtual string Remark
        {
            get;set;
        }
        public virtual ushort? IsDel
        {
            get;set;
        }
        /// <summary>
        /// 构造方法
        /// </summary>
        public TbImagelibraryEO()
        { }
        /// <summary>
        /// 构造方法
        /// </summary>
        public TbImagelibraryEO(int kId, string imageName, string imageSuffix, string imagePath, string imageUrl, string createUser, DateTime? createDate, string updateUser, DateTime? updateDate, string remark, ushort? isDel)
        {
            KId = kId;
            ImageName = imageName;
            ImageSuffix = imageSuffix;
            ImagePath = imagePath;
            ImageUrl = imageUrl;
            CreateUser = createUser;
            CreateDate = createDate;
            UpdateUser = updateUser;
            UpdateDate = updateDate;
            Remark = remark;
            IsDel = isDel;
        }
        /// <summary>
        /// 将IDataReader的当前行数据填充到实体对象.
        /// 可用于事务处理，或自定义数据访问。
        /// </summary>
        public TbImagelibraryEO MapRow(IDataReader reader) { return GetItem(reader); }
        /// <summary>
        /// 将IDataReader的当前行数据填充到实体对象.
        /// 可用于事务处理，或自定义数据访问。
        /// </summary>
        public static TbImagelibraryEO GetItem(IDataReader reader)
        {
        	TbImagelibraryEO info = new TbImagelibraryEO();
            // The key has no DBNull check: a null key becomes an empty string and int.Parse
            // throws, so every row must carry a KId.
            info.KId = int.Parse(reader["KId"].ToString());
            // Records the key as loaded, so KId can later be changed while the loaded value is
            // still available.
            info.OriginalKId = info.KId;
            // DBNull gives null; any other value is cast directly, so the column must hold a
            // string or the cast throws.
            info.ImageName = reader["ImageName"] is DBNull ? default(string) : (string)reader["ImageName"];
            info.ImageSuffix = reader["ImageSuffix"] is DBNull ? default(string) : (string)reader["ImageSuffix"];
            info.ImagePath = reader["ImagePath"] is DBNull ? default(string) : (string)reader["ImagePath"];
            info.ImageUrl = reader["ImageUrl"] is DBNull ? default(string) : (string)reader["ImageUrl"];
            info.CreateUser = reader["CreateUser"] is DBNull ? default(string) : (string)reader["CreateUser"];
            // The value goes through ToString and DateTime.Parse, so it must produce text that
            // DateTime.Parse accepts.
            info.CreateDate = reader["CreateDate"] is DBNull ? default(DateTime?) : DateTime.Parse(reader["CreateDate"].ToString());
            info.UpdateUser = reader["UpdateUser"] is DBNull ? default(string) : (string)reader["UpdateUser"];
            info.UpdateDate = reader["UpdateDate"] is DBNull ? default(DateTime?) : DateTime.Parse(reader["UpdateDate"].ToString());
            info.Remark = reader["Remark"] is DBNull ? default(string) : (string)reader["Remark"];
            // Parsing the text accepts any integral column, e.g. 1 becomes "1" and then 1; a
            // negative value or one above 65535 throws.
            info.IsDel = reader["IsDel"] is DBNull ? default(ushort?) : ushort.Parse(reader["IsDel"].ToString());
        	return info;
        }
    }
}
