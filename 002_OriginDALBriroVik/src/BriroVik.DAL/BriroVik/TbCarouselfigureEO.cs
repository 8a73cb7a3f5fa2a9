/*
 * Builds an entity object from one data-reader row whose columns match its properties by name.
 * GetItem reads every column, turns DBNull into null and parses numbers and dates from their text
 * form. It also stores the loaded key in OriginalKId. MapRow just forwards to GetItem, so the type
 * can act as its own row mapper. GetItemSimplify fills only the key, title, content and sort.
 */
using System;
using System.Data;
using TinyFx;
using TinyFx.Data;
#pragma warning disable 1591

namespace BriroVik.DAL.BriroVik
{
    [Serializable]
    public class TbCarouselfigureEO : DataEntityBase, IRowMapper<TbCarouselfigureEO>
    {
        /// <summary>
        /// HasOriginal stays false until OriginalKId is assigned, which GetItem does but neither
        /// constructor does.
        /// </summary>
        protected int _originalKId;
        public bool HasOriginal { get; protected set; }

        public virtual int KId { get; set; }
        public virtual int OriginalKId
        {
            get { return _originalKId; }
            set
            {
                // The flag is set on every assignment, even when the value is 0, so HasOriginal
                // shows that an assignment happened rather than reflecting the value.
                HasOriginal = true;
                _originalKId = value;
            }
        }
        public virtual int? ImageLibraryKey { get; set; }
        public virtual string FigureTitle { get; set; }
        public virtual int? FigureSort { get; set; }
        public virtual DateTime? BeginDate { get; set; }
        public virtual DateTime? EndDate { get; set; }
        public virtual string CreateUser { get; set; }
        public virtual DateTime? CreateDate { get; set; }
        public virtual string UpdateUser { get; set; }
        public virtual DateTime? UpdateDate { get; set; }
        public virtual string Remark { get; set; }
        public virtual ushort? IsDel { get; set; }
        public virtual string FigureContent { get; set; }

        public TbCarouselfigureEO() { }
        /// <summary>
        /// This constructor leaves OriginalKId and HasOriginal at their defaults.
        /// </summary>
        public TbCarouselfigureEO(int kId, int? imageLibraryKey, string figureTitle, int? figureSort, DateTime? beginDate, DateTime? endDate, string createUser, DateTime? createDate, string updateUser, DateTime? updateDate, string remark, ushort? isDel, string figureContent)
        {
            this.KId = kId;
            this.ImageLibraryKey = imageLibraryKey;
            this.FigureTitle = figureTitle;
            this.FigureSort = figureSort;
            this.BeginDate = beginDate;
            this.EndDate = endDate;
            this.CreateUser = createUser;
            this.CreateDate = createDate;
            this.UpdateUser = updateUser;
            this.UpdateDate = updateDate;
            this.Remark = remark;
            this.IsDel = isDel;
            this.FigureContent = figureContent;
        }

        public TbCarouselfigureEO MapRow(IDataReader reader)
        {
            return GetItem(reader);
        }

        public static TbCarouselfigureEO GetItem(IDataReader reader)
        {
            TbCarouselfigureEO item = new TbCarouselfigureEO();
            // KId is not checked for DBNull, so the column must hold a value whose text int.Parse
            // accepts. For example, a long 42 becomes "42" and then 42; anything outside the int
            // range throws.
            item.KId = int.Parse(reader["KId"].ToString());
            // Copies the loaded key and sets HasOriginal to true.
            item.OriginalKId = item.KId;
            item.ImageLibraryKey = reader["ImageLibraryKey"] is DBNull ? (int?)null : int.Parse(reader["ImageLibraryKey"].ToString());
            // String columns are cast rather than parsed, so a column of any other type throws
            // InvalidCastException.
            item.FigureTitle = reader["FigureTitle"] is DBNull ? (string)null : (string)reader["FigureTitle"];
            item.FigureSort = reader["FigureSort"] is DBNull ? (int?)null : int.Parse(reader["FigureSort"].ToString());
            // The date goes through ToString and DateTime.Parse, so both steps use the current
            // culture's date format.
            item.BeginDate = reader["BeginDate"] is DBNull ? (DateTime?)null : DateTime.Parse(reader["BeginDate"].ToString());
            item.EndDate = reader["EndDate"] is DBNull ? (DateTime?)null : DateTime.Parse(reader["EndDate"].ToString());
            item.CreateUser = reader["CreateUser"] is DBNull ? (string)null : (string)reader["CreateUser"];
            item.CreateDate = reader["CreateDate"] is DBNull ? (DateTime?)null : DateTime.Parse(reader["CreateDate"].ToString());
            item.UpdateUser = reader["UpdateUser"] is DBNull ? (string)null : (string)reader["UpdateUser"];
            item.UpdateDate = reader["UpdateDate"] is DBNull ? (DateTime?)null : DateTime.Parse(reader["UpdateDate"].ToString());
            item.Remark = reader["Remark"] is DBNull ? (string)null : (string)reader["Remark"];
            // Values outside 0 to 65535 make ushort.Parse throw OverflowException.
            item.IsDel = reader["IsDel"] is DBNull ? (ushort?)null : ushort.Parse(reader["IsDel"].ToString());
            item.FigureContent = reader["FigureContent"] is DBNull ? (string)null : (string)reader["FigureContent"];
            return item;
        }

        /// <summary>
        /// Needs only these four columns. OriginalKId is not set, so HasOriginal stays false and
        /// every other property stays null.
        /// </summary>
        public static TbCarouselfigureEO GetItemSimplify(IDataReader reader)
        {
            TbCarouselfigureEO item = new TbCarouselfigureEO();
            item.KId = int.Parse(reader["KId"].ToString());
            item.FigureTitle = reader["FigureTitle"] is DBNull ? (string)null : (string)reader["FigureTitle"];
            item.FigureContent = reader["FigureContent"] is DBNull ? (string)null : (string)reader["FigureContent"];
            item.FigureSort = reader["FigureSort"] is DBNull ? (int?)null : int.Parse(reader["FigureSort"].ToString());
            return item;
        }
    }
}
