/*
 * Describes each column of tb_servicerecord as a FieldDescription holding its name, DbType, size
 * and nullability, exposed through read-write properties. The constructor registers all of them in
 * the inherited AllFields collection under their Names, so a column can be looked up by name as
 * well as by property. When passed to the Extend MO Add or Put, the IsReply and IsSolve entries
 * are retyped to DbType.Byte with an Int16 value, and Put does the same to IsDel. Those changes
 * stay on the objects here.
 */
using BriroVik.DAL.BriroVik;
using System;
using System.Data;
using System.Data.Common;


namespace BriroVik.DAL.Extend
{
    /// <summary>
    /// All fourteen columns are declared nullable, and all except CreateDate and UpdateDate are
    /// typed DbType.String, including KId, TypeId and the three flag columns.
    /// </summary>
    public class tb_servicerecordFieldDefinition : MOFieldDescriptionBase
    {
        // 字段描述DataType定义时请按照用户实际需求指定，默认类型为数据库字段类型对应基类型，可能有不匹配问题请留意。
        private FieldDescription _kId = new FieldDescription { Name = "KId", DataType = System.Data.DbType.String, DataSize = 11, IsNullable = true };
        public FieldDescription KId
        {
            get { return _kId; }
            set { _kId = value; }
        }
        private FieldDescription _typeId = new FieldDescription { Name = "TypeId", DataType = System.Data.DbType.String, DataSize = 11, IsNullable = true };
        public FieldDescription TypeId
        {
            get { return _typeId; }
            set { _typeId = value; }
        }
        private FieldDescription _accountName = new FieldDescription { Name = "AccountName", DataType = System.Data.DbType.String, DataSize = 50, IsNullable = true };
        public FieldDescription AccountName
        {
            get { return _accountName; }
            set { _accountName = value; }
        }
        private FieldDescription _roleName = new FieldDescription { Name = "RoleName", DataType = System.Data.DbType.String, DataSize = 50, IsNullable = true };
        public FieldDescription RoleName
        {
            get { return _roleName; }
            set { _roleName = value; }
        }
        /// <summary>
        /// Phone is a String limited to 11 characters, the same length given to KId and TypeId.
        /// </summary>
        private FieldDescription _phone = new FieldDescription { Name = "Phone", DataType = System.Data.DbType.String, DataSize = 11, IsNullable = true };
        public FieldDescription Phone
        {
            get { return _phone; }
            set { _phone = value; }
        }
        /// <summary>
        /// Content allows 1000 characters, the longest column in this table.
        /// </summary>
        private FieldDescription _content = new FieldDescription { Name = "Content", DataType = System.Data.DbType.String, DataSize = 1000, IsNullable = true };
        public FieldDescription Content
        {
            get { return _content; }
            set { _content = value; }
        }
        /// <summary>
        /// IsReply and IsSolve are declared as one-character Strings, but both Extend MO methods
        /// bind them as DbType.Byte with true sent as 1 and null as 0.
        /// </summary>
        private FieldDescription _isReply = new FieldDescription { Name = "IsReply", DataType = System.Data.DbType.String, DataSize = 1, IsNullable = true };
        public FieldDescription IsReply
        {
            get { return _isReply; }
            set { _isReply = value; }
        }
        private FieldDescription _isSolve = new FieldDescription { Name = "IsSolve", DataType = System.Data.DbType.String, DataSize = 1, IsNullable = true };
        public FieldDescription IsSolve
        {
            get { return _isSolve; }
            set { _isSolve = value; }
        }
        private FieldDescription _createUser = new FieldDescription { Name = "CreateUser", DataType = System.Data.DbType.String, DataSize = 50, IsNullable = true };
        public FieldDescription CreateUser
        {
            get { return _createUser; }
            set { _createUser = value; }
        }
        /// <summary>
        /// The DateTime columns carry DataSize 0, and only String columns have lengths.
        /// </summary>
        private FieldDescription _createDate = new FieldDescription { Name = "CreateDate", DataType = System.Data.DbType.DateTime, DataSize = 0, IsNullable = true };
        public FieldDescription CreateDate
        {
            get { return _createDate; }
            set { _createDate = value; }
        }
        private FieldDescription _updateUser = new FieldDescription { Name = "UpdateUser", DataType = System.Data.DbType.String, DataSize = 50, IsNullable = true };
        public FieldDescription UpdateUser
        {
            get { return _updateUser; }
            set { _updateUser = value; }
        }
        private FieldDescription _updateDate = new FieldDescription { Name = "UpdateDate", DataType = System.Data.DbType.DateTime, DataSize = 0, IsNullable = true };
        public FieldDescription UpdateDate
        {
            get { return _updateDate; }
            set { _updateDate = value; }
        }
        private FieldDescription _remark = new FieldDescription { Name = "Remark", DataType = System.Data.DbType.String, DataSize = 200, IsNullable = true };
        public FieldDescription Remark
        {
            get { return _remark; }
            set { _remark = value; }
        }
        /// <summary>
        /// Only Put retypes IsDel. In Add it is bound with this String type and its DataValue as
        /// given.
        /// </summary>
        private FieldDescription _isDel = new FieldDescription { Name = "IsDel", DataType = System.Data.DbType.String, DataSize = 1, IsNullable = true };
        public FieldDescription IsDel
        {
            get { return _isDel; }
            set { _isDel = value; }
        }

        /// <summary>
        /// Adds all fourteen descriptions to AllFields, keyed by Name in column order. Nothing here
        /// updates AllFields afterwards, so a setter call changes only the backing field.
        /// </summary>
        public tb_servicerecordFieldDefinition()
        {
            // Keys are read from each description's Name through the getters, so "KId" maps to the
            // KId object as first created.
            AllFields.Add(KId.Name, KId);
            AllFields.Add(TypeId.Name, TypeId);
            AllFields.Add(AccountName.Name, AccountName);
            AllFields.Add(RoleName.Name, RoleName);
            AllFields.Add(Phone.Name, Phone);
            AllFields.Add(Content.Name, Content);
            AllFields.Add(IsReply.Name, IsReply);
            AllFields.Add(IsSolve.Name, IsSolve);
            AllFields.Add(CreateUser.Name, CreateUser);
            AllFields.Add(CreateDate.Name, CreateDate);
            AllFields.Add(UpdateUser.Name, UpdateUser);
            AllFields.Add(UpdateDate.Name, UpdateDate);
            AllFields.Add(Remark.Name, Remark);
            AllFields.Add(IsDel.Name, IsDel);
        }
    }
}
