/*
 * Describes each of the twelve columns of tb_versiontrailer as a FieldDescription with name,
 * DbType, size and nullability, and registers them in the inherited AllFields collection keyed by
 * column name. These names match the columns the versiontrailer extend class writes into its
 * INSERT and UPDATE text. A subset of these descriptions, with DataValue filled in, can therefore
 * be passed to its Add or Put. Each instance owns its descriptions, and the constructor must run
 * for AllFields to be populated. Property assignments made later are not reflected in AllFields.
 */
using System;
using System.Data;
using TinyFx.Data;
namespace BriroVik.DAL.Extend
{
	/// <summary>
	/// MODBA数据字段描述信息
	/// </summary>
	public class tb_versiontrailerFieldDefinition : MOFieldDescriptionBase
	{
		//数据字段描述信息

		public FieldDescription KId
        {
            get { return _kId; }
            set { _kId = value; }
        }
        /// <summary>
        /// This KId entry carries the name Put searches for to get its key type and size, so a Put
        /// field list built from this class must include it.
        /// </summary>
        private FieldDescription _kId = new FieldDescription
		{
            Name = "KId",
            DataType = System.Data.DbType.String,
            DataSize = 11,
            IsNullable = true
		};
        
        public FieldDescription VersionName
        {
            get { return _versionName; }
            // Assigning a new description replaces only this backing field. The AllFields entry
            // added by the constructor keeps the earlier object.
            set { _versionName = value; }
        }
        private FieldDescription _versionName = new FieldDescription
		{
            Name = "VersionName",
            DataType = System.Data.DbType.String,
            DataSize = 100,
            IsNullable = true
		};
        
        public FieldDescription VersionContent
        {
            get { return _versionContent; }
            set { _versionContent = value; }
        }
        private FieldDescription _versionContent = new FieldDescription
		{
            Name = "VersionContent",
            DataType = System.Data.DbType.String,
            DataSize = 1000,
            IsNullable = true
		};
        
        public FieldDescription VersionSort
        {
            get { return _versionSort; }
            set { _versionSort = value; }
        }
        /// <summary>
        /// VersionSort is declared as a string of size 11 rather than a numeric type, so values
        /// bound through it are sent with DbType.String.
        /// </summary>
        private FieldDescription _versionSort = new FieldDescription
		{
            Name = "VersionSort",
            DataType = System.Data.DbType.String,
            DataSize = 11,
            IsNullable = true
		};
        
        public FieldDescription BeginDate
        {
            get { return _beginDate; }
            set { _beginDate = value; }
        }
        /// <summary>
        /// BeginDate and EndDate are independent nullable DateTime columns with size 0, and no
        /// relation between them is expressed here.
        /// </summary>
        private FieldDescription _beginDate = new FieldDescription
		{
            Name = "BeginDate",
            DataType = System.Data.DbType.DateTime,
            DataSize = 0,
            IsNullable = true
		};
        
        public FieldDescription EndDate
        {
            get { return _endDate; }
            set { _endDate = value; }
        }
        private FieldDescription _endDate = new FieldDescription
		{
            Name = "EndDate",
            DataType = System.Data.DbType.DateTime,
            DataSize = 0,
            IsNullable = true
		};
        
        public FieldDescription CreateUser
        {
            get { return _createUser; }
            set { _createUser = value; }
        }
        private FieldDescription _createUser = new FieldDescription
		{
            Name = "CreateUser",
            DataType = System.Data.DbType.String,
            DataSize = 50,
            IsNullable = true
		};
        
        public FieldDescription CreateDate
        {
            get { return _createDate; }
            set { _createDate = value; }
        }
        private FieldDescription _createDate = new FieldDescription
		{
            Name = "CreateDate",
            DataType = System.Data.DbType.DateTime,
            DataSize = 0,
            IsNullable = true
		};
        
        public FieldDescription UpdateUser
        {
            get { return _updateUser; }
            set { _updateUser = value; }
        }
        private FieldDescription _updateUser = new FieldDescription
		{
            Name = "UpdateUser",
            DataType = System.Data.DbType.String,
            DataSize = 50,
            IsNullable = true
		};
        
        public FieldDescription UpdateDate
        {
            get { return _updateDate; }
            set { _updateDate = value; }
        }
        private FieldDescription _updateDate = new FieldDescription
		{
            Name = "UpdateDate",
            DataType = System.Data.DbType.DateTime,
            DataSize = 0,
            IsNullable = true
		};
        
        public FieldDescription Remark
        {
            get { return _remark; }
            set { _remark = value; }
        }
        private FieldDescription _remark = new FieldDescription
		{
            Name = "Remark",
            DataType = System.Data.DbType.String,
            DataSize = 200,
            IsNullable = true
		};
        
        public FieldDescription IsDel
        {
            get { return _isDel; }
            set { _isDel = value; }
        }
        /// <summary>
        /// Put turns an IsDel description it receives into DbType.Byte with an Int16 value. After
        /// such a call, this object's IsDel no longer reads as a one-character string.
        /// </summary>
        private FieldDescription _isDel = new FieldDescription
		{
            Name = "IsDel",
            DataType = System.Data.DbType.String,
            DataSize = 1,
            IsNullable = true
		};
        
        /// <summary>
        /// 字段描述信息构造函数
        /// </summary>
        public tb_versiontrailerFieldDefinition()
        {
			// AllFields is filled in column order, with each key taken from the description's own
			// Name. The field initializers above have already run, so none of these references is
			// null.
			AllFields.Add(KId.Name, KId);
			AllFields.Add(VersionName.Name, VersionName);
			AllFields.Add(VersionContent.Name, VersionContent);
			AllFields.Add(VersionSort.Name, VersionSort);
			AllFields.Add(BeginDate.Name, BeginDate);
			AllFields.Add(EndDate.Name, EndDate);
			AllFields.Add(CreateUser.Name, CreateUser);
			AllFields.Add(CreateDate.Name, CreateDate);
			AllFields.Add(UpdateUser.Name, UpdateUser);
			AllFields.Add(UpdateDate.Name, UpdateDate);
			AllFields.Add(Remark.Name, Remark);
			AllFields.Add(IsDel.Name, IsDel);
        }
	}
}
