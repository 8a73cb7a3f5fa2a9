/*
 * Describes each column of tb_qabase as a FieldDescription holding its name, DbType, size and
 * nullability, exposed through read-write properties. The constructor adds each description to the
 * inherited AllFields collection under its Name, making every column reachable by name as well as
 * by property. When one of these objects is passed to the Extend MO Add or Put, an IsRecommend or
 * IsDel entry can come back retyped to DbType.Byte with an Int16 value.
 */
using BriroVik.DAL.BriroVik;
using System;
using System.Data;
using System.Data.Common;


namespace BriroVik.DAL.Extend
{
    /// <summary>
    /// All eleven columns are declared nullable, and all except CreateDate and UpdateDate use
    /// DbType.String, including KId and QASort.
    /// </summary>
    public class tb_qabaseFieldDefinition : MOFieldDescriptionBase
    {
        // 字段描述DataType定义时请按照用户实际需求指定，默认类型为数据库字段类型对应基类型，可能有不匹配问题请留意。
        private FieldDescription _kId = new FieldDescription { Name = "KId", DataType = System.Data.DbType.String, DataSize = 11, IsNullable = true };
        public FieldDescription KId
        {
            get { return _kId; }
            set { _kId = value; }
        }
        private FieldDescription _question = new FieldDescription { Name = "Question", DataType = System.Data.DbType.String, DataSize = 100, IsNullable = true };
        public FieldDescription Question
        {
            get { return _question; }
            set { _question = value; }
        }
        /// <summary>
        /// Answer allows 1000 characters, ten times the length of Question.
        /// </summary>
        private FieldDescription _answer = new FieldDescription { Name = "Answer", DataType = System.Data.DbType.String, DataSize = 1000, IsNullable = true };
        public FieldDescription Answer
        {
            get { return _answer; }
            set { _answer = value; }
        }
        private FieldDescription _qASort = new FieldDescription { Name = "QASort", DataType = System.Data.DbType.String, DataSize = 11, IsNullable = true };
        public FieldDescription QASort
        {
            get { return _qASort; }
            set { _qASort = value; }
        }
        /// <summary>
        /// Declared as a one-character String. The Extend MO Add and Put both replace this with
        /// DbType.Byte and a number, so true is sent as 1.
        /// </summary>
        private FieldDescription _isRecommend = new FieldDescription { Name = "IsRecommend", DataType = System.Data.DbType.String, DataSize = 1, IsNullable = true };
        public FieldDescription IsRecommend
        {
            get { return _isRecommend; }
            set { _isRecommend = value; }
        }
        private FieldDescription _createUser = new FieldDescription { Name = "CreateUser", DataType = System.Data.DbType.String, DataSize = 50, IsNullable = true };
        public FieldDescription CreateUser
        {
            get { return _createUser; }
            set { _createUser = value; }
        }
        /// <summary>
        /// DateTime columns carry DataSize 0, and lengths are given only for String columns.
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
        /// Put retypes IsDel to Byte, while Add leaves it as this String description.
        /// </summary>
        private FieldDescription _isDel = new FieldDescription { Name = "IsDel", DataType = System.Data.DbType.String, DataSize = 1, IsNullable = true };
        public FieldDescription IsDel
        {
            get { return _isDel; }
            set { _isDel = value; }
        }


        /// <summary>
        /// Registers the eleven descriptions in AllFields in column order, keyed by Name. Swapping
        /// a property afterwards changes only the backing field, not the object AllFields already
        /// holds.
        /// </summary>
        public tb_qabaseFieldDefinition()
        {
            // Each key comes from the description's own Name, so property and key always agree at
            // construction.
            AllFields.Add(KId.Name, KId);
            AllFields.Add(Question.Name, Question);
            AllFields.Add(Answer.Name, Answer);
            AllFields.Add(QASort.Name, QASort);
            AllFields.Add(IsRecommend.Name, IsRecommend);
            AllFields.Add(CreateUser.Name, CreateUser);
            AllFields.Add(CreateDate.Name, CreateDate);
            AllFields.Add(UpdateUser.Name, UpdateUser);
            AllFields.Add(UpdateDate.Name, UpdateDate);
            AllFields.Add(Remark.Name, Remark);
            AllFields.Add(IsDel.Name, IsDel);
        }
    }
}
