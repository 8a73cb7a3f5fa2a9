/*
 * Lists the columns of tb_carouselfigure as FieldDescription properties and, on construction,
 * registers every one in the inherited AllFields dictionary under its Name. Each descriptor starts
 * with a null DataValue and IsNullable true. The properties and the dictionary share the same
 * instances, so a DataValue set through either is visible through both. Every instance builds
 * fresh descriptors in its field initializers, so two definitions never share values.
 */
using System;
using System.Data;

namespace BriroVik.DAL.Extend
{
    public class tb_carouselfigureFieldDefinition:MOFieldDescriptionBase
    {	
        private FieldDescription _kId = new FieldDescription(){Name="KId",DataType=DbType.String,DataSize=11,IsNullable=true};
        /// <summary>
        /// Replacing the descriptor through this setter after construction leaves AllFields still
        /// holding the original instance.
        /// </summary>
        public FieldDescription KId 
        {
            get { return _kId; }
            set { _kId = value; }
        }
        private FieldDescription _imageLibraryKey = new FieldDescription(){Name="ImageLibraryKey",DataType=DbType.String,DataSize=11,IsNullable=true};
        public FieldDescription ImageLibraryKey 
        {
            get { return _imageLibraryKey; }
            set { _imageLibraryKey = value; }
        }
        private FieldDescription _figureTitle = new FieldDescription(){Name="FigureTitle",DataType=DbType.String,DataSize=100,IsNullable=true};
        public FieldDescription FigureTitle 
        {
            get { return _figureTitle; }
            set { _figureTitle = value; }
        }
        /// <summary>
        /// FigureContent allows 1000 characters, the largest size declared here; the extended MO
        /// passes the size to CreateInParameter as is.
        /// </summary>
        private FieldDescription _figureContent = new FieldDescription(){Name="FigureContent",DataType=DbType.String,DataSize=1000,IsNullable=true};
        public FieldDescription FigureContent 
        {
            get { return _figureContent; }
            set { _figureContent = value; }
        }
        private FieldDescription _figureSort = new FieldDescription(){Name="FigureSort",DataType=DbType.String,DataSize=11,IsNullable=true};
        public FieldDescription FigureSort 
        {
            get { return _figureSort; }
            set { _figureSort = value; }
        }
        /// <summary>
        /// BeginDate and EndDate are DateTime with DataSize 0; the extended MO binds a null
        /// DataValue for either as DBNull.Value.
        /// </summary>
        private FieldDescription _beginDate = new FieldDescription(){Name="BeginDate",DataType=DbType.DateTime,DataSize=0,IsNullable=true};
        public FieldDescription BeginDate 
        {
            get { return _beginDate; }
            set { _beginDate = value; }
        }
        private FieldDescription _endDate = new FieldDescription(){Name="EndDate",DataType=DbType.DateTime,DataSize=0,IsNullable=true};
        public FieldDescription EndDate 
        {
            get { return _endDate; }
            set { _endDate = value; }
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
        /// Declared as a one-character String, but TB_CarouselFigureExtendMO.Put switches any field
        /// named IsDel to DbType.Byte with an Int16 value before binding it.
        /// </summary>
        private FieldDescription _isDel = new FieldDescription(){Name="IsDel",DataType=DbType.String,DataSize=1,IsNullable=true};
        public FieldDescription IsDel 
        {
            get { return _isDel; }
            set { _isDel = value; }
        }
        /// <summary>
        /// Runs after the field initializers, so every property already holds a descriptor.
        /// Dictionary.Add throws ArgumentException on a repeated key, so the thirteen Name values
        /// must stay distinct.
        /// </summary>
        public tb_carouselfigureFieldDefinition()
        {
            // Keys use the default case-sensitive comparer, so
            // FieldDescription.ParseFieldValue(AllFields, "KId") finds this entry but "kid" falls
            // back to the default.
            this.AllFields.Add(this.KId.Name, this.KId);	
            this.AllFields.Add(this.ImageLibraryKey.Name, this.ImageLibraryKey);	
            this.AllFields.Add(this.FigureTitle.Name, this.FigureTitle);	
            this.AllFields.Add(this.FigureContent.Name, this.FigureContent);	
            this.AllFields.Add(this.FigureSort.Name, this.FigureSort);	
            this.AllFields.Add(this.BeginDate.Name, this.BeginDate);	
            this.AllFields.Add(this.EndDate.Name, this.EndDate);	
            this.AllFields.Add(this.CreateUser.Name, this.CreateUser);	
            this.AllFields.Add(this.CreateDate.Name, this.CreateDate);	
            this.AllFields.Add(this.UpdateUser.Name, this.UpdateUser);	
            this.AllFields.Add(this.UpdateDate.Name, this.UpdateDate);	
            this.AllFields.Add(this.Remark.Name, this.Remark);	
            this.AllFields.Add(this.IsDel.Name, this.IsDel);	
        }
    }
}
