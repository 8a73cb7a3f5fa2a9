/*
 * Declares the column descriptors of tb_bulletinreadrecord, one property per column, and registers
 * each in the inherited AllFields dictionary keyed by its Name. Every descriptor starts with a
 * null DataValue and IsNullable set to true. The dictionary and the properties hold the same
 * instances, so a value set through one is seen through the other.
 */
using System;
using System.Data;

namespace BriroVik.DAL.Extend
{
    public class tb_bulletinreadrecordFieldDefinition:MOFieldDescriptionBase
    {	
        /// <summary>
        /// KId is declared as DbType.String with size 11; when this descriptor is passed in, the
        /// extended Put reuses this type and size for its WHERE parameter.
        /// </summary>
        private FieldDescription _kId = new FieldDescription(){Name="KId",DataType=DbType.String,DataSize=11,IsNullable=true};
        /// <summary>
        /// A descriptor assigned here after construction does not reach AllFields, which keeps the
        /// instance registered by the constructor.
        /// </summary>
        public FieldDescription KId 
        {
            get { return _kId; }
            set { _kId = value; }
        }
        private FieldDescription _bulletinType = new FieldDescription(){Name="BulletinType",DataType=DbType.String,DataSize=11,IsNullable=true};
        public FieldDescription BulletinType 
        {
            get { return _bulletinType; }
            set { _bulletinType = value; }
        }
        private FieldDescription _bulletinKId = new FieldDescription(){Name="BulletinKId",DataType=DbType.String,DataSize=11,IsNullable=true};
        public FieldDescription BulletinKId 
        {
            get { return _bulletinKId; }
            set { _bulletinKId = value; }
        }
        private FieldDescription _accountName = new FieldDescription(){Name="AccountName",DataType=DbType.String,DataSize=50,IsNullable=true};
        public FieldDescription AccountName 
        {
            get { return _accountName; }
            set { _accountName = value; }
        }
        private FieldDescription _roleName = new FieldDescription(){Name="RoleName",DataType=DbType.String,DataSize=50,IsNullable=true};
        public FieldDescription RoleName 
        {
            get { return _roleName; }
            set { _roleName = value; }
        }
        private FieldDescription _token = new FieldDescription(){Name="Token",DataType=DbType.String,DataSize=50,IsNullable=true};
        public FieldDescription Token 
        {
            get { return _token; }
            set { _token = value; }
        }
        private FieldDescription _createUser = new FieldDescription(){Name="CreateUser",DataType=DbType.String,DataSize=50,IsNullable=true};
        public FieldDescription CreateUser 
        {
            get { return _createUser; }
            set { _createUser = value; }
        }
        /// <summary>
        /// Date columns are DbType.DateTime with DataSize 0, and that size is passed to
        /// CreateInParameter unchanged by the extended MO.
        /// </summary>
        private FieldDescription _createDate = new FieldDescription(){Name="CreateDate",DataType=DbType.DateTime,DataSize=0,IsNullable=true};
        public FieldDescription CreateDate 
        {
            get { return _createDate; }
            set { _createDate = value; }
        }
        private FieldDescription _updateUser = new FieldDescription(){Name="UpdateUser",DataType=DbType.String,DataSize=50,IsNullable=true};
        public FieldDescription UpdateUser 
        {
            get { return _updateUser; }
            set { _updateUser = value; }
        }
        private FieldDescription _updateDate = new FieldDescription(){Name="UpdateDate",DataType=DbType.DateTime,DataSize=0,IsNullable=true};
        public FieldDescription UpdateDate 
        {
            get { return _updateDate; }
            set { _updateDate = value; }
        }
        private FieldDescription _remark = new FieldDescription(){Name="Remark",DataType=DbType.String,DataSize=200,IsNullable=true};
        public FieldDescription Remark 
        {
            get { return _remark; }
            set { _remark = value; }
        }
        /// <summary>
        /// IsDel is declared as a one-character String, but TB_BulletinReadRecordExtendMO.Put
        /// changes any field named IsDel to DbType.Byte with an Int16 value before binding it.
        /// </summary>
        private FieldDescription _isDel = new FieldDescription(){Name="IsDel",DataType=DbType.String,DataSize=1,IsNullable=true};
        public FieldDescription IsDel 
        {
            get { return _isDel; }
            set { _isDel = value; }
        }
        /// <summary>
        /// Runs after the field initializers, so each instance registers its own fresh descriptors
        /// and no values are shared between instances. Dictionary.Add throws ArgumentException on a
        /// repeated key, so all twelve Name values must stay distinct.
        /// </summary>
        public tb_bulletinreadrecordFieldDefinition()
        {
            // Keys are the descriptors' Name values, matched case-sensitively by the default
            // comparer, so ParseFieldValue(AllFields, "KId") finds this entry but "kid" returns
            // the default.
            this.AllFields.Add(this.KId.Name, this.KId);	
            this.AllFields.Add(this.BulletinType.Name, this.BulletinType);	
            this.AllFields.Add(this.BulletinKId.Name, this.BulletinKId);	
            this.AllFields.Add(this.AccountName.Name, this.AccountName);	
            this.AllFields.Add(this.RoleName.Name, this.RoleName);	
            this.AllFields.Add(this.Token.Name, this.Token);	
            this.AllFields.Add(this.CreateUser.Name, this.CreateUser);	
            this.AllFields.Add(this.CreateDate.Name, this.CreateDate);	
            this.AllFields.Add(this.UpdateUser.Name, this.UpdateUser);	
            this.AllFields.Add(this.UpdateDate.Name, this.UpdateDate);	
            this.AllFields.Add(this.Remark.Name, this.Remark);	
            this.AllFields.Add(this.IsDel.Name, this.IsDel);	
        }
    }
}
