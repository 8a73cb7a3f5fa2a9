/*
 * Declares tb_feedbacktype's columns as FieldDescription properties, each nullable with no initial
 * value, and registers all ten in the inherited AllFields dictionary keyed by Name. The dictionary
 * and the properties point at the same objects, so values set through either are seen through
 * both.
 */
using System;
using System.Data;

namespace BriroVik.DAL.Extend
{
    public class tb_feedbacktypeFieldDefinition:MOFieldDescriptionBase
    {	
        private FieldDescription _kId = new FieldDescription(){Name="KId",DataType=DbType.String,DataSize=11,IsNullable=true};
        /// <summary>
        /// A descriptor assigned here after construction is not placed in AllFields; the dictionary
        /// keeps the first instance.
        /// </summary>
        public FieldDescription KId 
        {
            get { return _kId; }
            set { _kId = value; }
        }
        private FieldDescription _typeName = new FieldDescription(){Name="TypeName",DataType=DbType.String,DataSize=50,IsNullable=true};
        public FieldDescription TypeName 
        {
            get { return _typeName; }
            set { _typeName = value; }
        }
        private FieldDescription _typeSort = new FieldDescription(){Name="TypeSort",DataType=DbType.String,DataSize=11,IsNullable=true};
        public FieldDescription TypeSort 
        {
            get { return _typeSort; }
            set { _typeSort = value; }
        }
        /// <summary>
        /// Declared as a one-character String, yet tb_feedbacktypeExtendMO re-types any IsRecommend
        /// field to DbType.Byte with an Int16 value in both Add and Put.
        /// </summary>
        private FieldDescription _isRecommend = new FieldDescription(){Name="IsRecommend",DataType=DbType.String,DataSize=1,IsNullable=true};
        public FieldDescription IsRecommend 
        {
            get { return _isRecommend; }
            set { _isRecommend = value; }
        }
        private FieldDescription _createUser = new FieldDescription(){Name="CreateUser",DataType=DbType.String,DataSize=50,IsNullable=true};
        public FieldDescription CreateUser 
        {
            get { return _createUser; }
            set { _createUser = value; }
        }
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
        /// IsDel is likewise declared as String, but only Put in tb_feedbacktypeExtendMO converts
        /// it to Byte; Add binds it with the type declared here.
        /// </summary>
        private FieldDescription _isDel = new FieldDescription(){Name="IsDel",DataType=DbType.String,DataSize=1,IsNullable=true};
        public FieldDescription IsDel 
        {
            get { return _isDel; }
            set { _isDel = value; }
        }
        /// <summary>
        /// Field initializers run first, so each property is non-null here; a repeated Name would
        /// make Dictionary.Add throw ArgumentException.
        /// </summary>
        public tb_feedbacktypeFieldDefinition()
        {
            // Lookups through FieldDescription.ParseFieldValue must use these exact,
            // case-sensitive names, such as "TypeName".
            this.AllFields.Add(this.KId.Name, this.KId);	
            this.AllFields.Add(this.TypeName.Name, this.TypeName);	
            this.AllFields.Add(this.TypeSort.Name, this.TypeSort);	
            this.AllFields.Add(this.IsRecommend.Name, this.IsRecommend);	
            this.AllFields.Add(this.CreateUser.Name, this.CreateUser);	
            this.AllFields.Add(this.CreateDate.Name, this.CreateDate);	
            this.AllFields.Add(this.UpdateUser.Name, this.UpdateUser);	
            this.AllFields.Add(this.UpdateDate.Name, this.UpdateDate);	
            this.AllFields.Add(this.Remark.Name, this.Remark);	
            this.AllFields.Add(this.IsDel.Name, this.IsDel);	
        }
    }
}
