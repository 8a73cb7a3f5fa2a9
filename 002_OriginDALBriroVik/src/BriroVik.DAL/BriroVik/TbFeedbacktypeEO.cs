/*
 * Represents one feedback-type row as a serializable entity and builds it from an IDataReader,
 * either with every column or with a reduced set. OriginalKId keeps the key as loaded apart from
 * KId, and setting it marks HasOriginal.
 */
using System;
using System.Data;
using TinyFx.Data;
using TinyFx.Text;

namespace BriroVik.DAL.BriroVik
{
    [Serializable]
    public class TbFeedbacktypeEO : DataEntityBase, IRowMapper<TbFeedbacktypeEO>
    {
        #region Members
        /// <summary>
        /// Backing field for OriginalKId, so the loaded key stays available even if KId is
        /// reassigned.
        /// </summary>
        protected int _originalKId;
		#endregion

		#region Properties
        /// <summary>
        /// Becomes true only through the OriginalKId setter, so it stays false on instances built
        /// by either constructor.
        /// </summary>
        public bool HasOriginal { get; protected set; }
        public virtual int KId { get; set; }
		public virtual int OriginalKId
		{
			get { return _originalKId; }
			set
			{
				HasOriginal = true;
                _originalKId = value;
			}
		}
		
        public virtual string TypeName { get; set; }
        public virtual int? TypeSort { get; set; }
        public virtual ushort? IsRecommend { get; set; }
        public virtual string CreateUser { get; set; }
        public virtual DateTime? CreateDate { get; set; }
        public virtual string UpdateUser { get; set; }
        public virtual DateTime? UpdateDate { get; set; }
        public virtual string Remark { get; set; }
        public virtual ushort? IsDel { get; set; }
        #endregion

		#region Constructors
        public TbFeedbacktypeEO() { }

        /// <summary>
        /// Does not touch OriginalKId, so HasOriginal stays false here.
        /// </summary>
        public TbFeedbacktypeEO(int kId
            ,string typeName
            ,int? typeSort
            ,ushort? isRecommend
            ,string createUser
            ,DateTime? createDate
            ,string updateUser
            ,DateTime? updateDate
            ,string remark
            ,ushort? isDel
            )
        {
            this.KId = kId;
            this.TypeName = typeName;
            this.TypeSort = typeSort;
            this.IsRecommend = isRecommend;
            this.CreateUser = createUser;
            this.CreateDate = createDate;
            this.UpdateUser = updateUser;
            this.UpdateDate = updateDate;
            this.Remark = remark;
            this.IsDel = isDel;
        }
		#endregion

		#region RowMappers
        /// <summary>
        /// Implements IRowMapper by delegating to the full GetItem mapping.
        /// </summary>
        public TbFeedbacktypeEO MapRow(IDataReader reader)
        {
            return GetItem(reader);
        }
		
        public static TbFeedbacktypeEO GetItem(IDataReader reader)
        {
			// KId has no DBNull check, unlike the nullable columns read below.
			TbFeedbacktypeEO item = new TbFeedbacktypeEO{
				KId = int.Parse(reader["KId"].ToString()),
				
			};
			// Copies the key after it is parsed, which sets HasOriginal to true for every row read
			// through GetItem.
			item.OriginalKId = item.KId;
			item.TypeName = reader["TypeName"] is DBNull ? null : (string)reader["TypeName"];
			// Numeric values go through text and are parsed back, e.g. a stored 5 becomes "5" and
			// then 5.
			item.TypeSort = reader["TypeSort"] is DBNull ? null : (int?)int.Parse(reader["TypeSort"].ToString());
			item.IsRecommend = reader["IsRecommend"] is DBNull ? null : (ushort?)ushort.Parse(reader["IsRecommend"].ToString());
			item.CreateUser = reader["CreateUser"] is DBNull ? null : (string)reader["CreateUser"];
			// DateTime.Parse on the text form follows the current culture's date format.
			item.CreateDate = reader["CreateDate"] is DBNull ? null : (DateTime?)DateTime.Parse(reader["CreateDate"].ToString());
			item.UpdateUser = reader["UpdateUser"] is DBNull ? null : (string)reader["UpdateUser"];
			item.UpdateDate = reader["UpdateDate"] is DBNull ? null : (DateTime?)DateTime.Parse(reader["UpdateDate"].ToString());
			item.Remark = reader["Remark"] is DBNull ? null : (string)reader["Remark"];
			item.IsDel = reader["IsDel"] is DBNull ? null : (ushort?)ushort.Parse(reader["IsDel"].ToString());
			return item;
        }
		
        /// <summary>
        /// Reads only KId, TypeName and IsRecommend, leaving the other properties null and
        /// HasOriginal false; IsRecommend is converted directly with Convert.ToUInt16.
        /// </summary>
        public static TbFeedbacktypeEO GetItemSimplify(IDataReader reader)
        {
			TbFeedbacktypeEO item = new TbFeedbacktypeEO(){
				KId = int.Parse(reader["KId"].ToString()),
				
				TypeName = reader["TypeName"] is DBNull ? null : (string)reader["TypeName"],
				IsRecommend = reader["IsRecommend"] is DBNull ? null : (ushort?)Convert.ToUInt16(reader["IsRecommend"]),
			};
			return item;
        }
		#endregion
		
    }
}
