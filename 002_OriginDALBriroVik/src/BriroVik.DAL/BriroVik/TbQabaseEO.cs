/*
 * Holds one question-and-answer row and builds it from an IDataReader. GetItem reads every column
 * and also copies the key into OriginalKId. GetItemQuestion and GetItemSimplify each read only
 * some of the columns and leave the other properties at their defaults. MapRow passes the reader
 * to GetItem, so any reader given to it must expose all eleven columns under these names.
 */
using System;
using System.Data;
using TinyFx;
using TinyFx.Data;

namespace BriroVik.DAL.BriroVik
{
    /// <summary>
    ///问题管理
    /// </summary>
    [Serializable]
    public class TbQabaseEO : DataEntityBase, IRowMapper<TbQabaseEO>
    {

		/// <summary>
		/// Backing value for OriginalKId; it only means something once HasOriginal is true.
		/// </summary>
		protected int _originalKId;

		public bool HasOriginal { get; protected set; }

		public virtual int KId { get; set; }

		/// <summary>
		/// Setting this, even to the same value as KId, sets HasOriginal to true, and nothing in
		/// this class sets it back to false.
		/// </summary>
		public virtual int OriginalKId
		{
			get { return _originalKId; }
			set
			{
				HasOriginal = true;
				_originalKId = value;
			}
		}

		/// <summary>
		///问题
		/// </summary>
		public virtual string Question { get; set; }

		/// <summary>
		///答案
		/// </summary>
		public virtual string Answer { get; set; }

		/// <summary>
		///QA分类（
		///1，技能
		///2，功能
		///3，系统
		///4，精灵图鉴
		///5，其他）
		///(Nullable)
		/// </summary>
		public virtual int? QASort { get; set; }

		/// <summary>
		///推荐
		///0，没有
		///1，有
		///(Nullable)
		/// </summary>
		public virtual ushort? IsRecommend { get; set; }

		public virtual string CreateUser { get; set; }

		/// <summary>
		///(Nullable)
		///与数据库字段一致(2017-09-04 15:48:48)
		/// </summary>
		public virtual DateTime? CreateDate { get; set; }

		public virtual string UpdateUser { get; set; }

		/// <summary>
		///(Nullable)
		///与数据库字段一致(2017-09-04 15:48:48)
		/// </summary>
		public virtual DateTime? UpdateDate { get; set; }

		/// <summary>
		///备注
		/// </summary>
		public virtual string Remark { get; set; }

		/// <summary>
		///禁用状态 0，有效；1，禁用；
		///(Nullable)
		/// </summary>
		public virtual ushort? IsDel { get; set; }


		#region 构造函数

		public TbQabaseEO()
		{
		}

		/// <summary>
		/// Fills every property but leaves OriginalKId unset, so HasOriginal stays false for
		/// entities built this way.
		/// </summary>
		public TbQabaseEO(int kId, string question, string answer, int? qASort, ushort? isRecommend, string createUser, DateTime? createDate, string updateUser, DateTime? updateDate, string remark, ushort? isDel)
		{
			this.KId = kId;
			this.Question = question;
			this.Answer = answer;
			this.QASort = qASort;
			this.IsRecommend = isRecommend;
			this.CreateUser = createUser;
			this.CreateDate = createDate;
			this.UpdateUser = updateUser;
			this.UpdateDate = updateDate;
			this.Remark = remark;
			this.IsDel = isDel;
		}

		#endregion 构造函数

        #region IRowMapper接口实现

        /// <summary>
        /// Passes the reader to GetItem, so the reader must carry every column GetItem reads, or
        /// indexing a missing column name fails.
        /// </summary>
        public TbQabaseEO MapRow(IDataReader reader)
        {
            return GetItem(reader);
        }

		/// <summary>
        ///从IDataReader返回TbQabaseEO实体
        ///在数据库字段类型为Boolean、DateTime和数值类型时，进行空值处理
        /// </summary>
        public static TbQabaseEO GetItem(IDataReader reader)
        {
			// KId has no DBNull check: a null key turns into an empty string, and int.Parse then
			// throws a FormatException.
			TbQabaseEO item = new TbQabaseEO{KId = int.Parse((string)reader["KId"].ToString())};
			// Copying the key here makes HasOriginal true for every row loaded by GetItem; the two
			// smaller readers below skip this step.
			item.OriginalKId = item.KId;
            item.Question = reader["Question"] is DBNull ? null : (string)reader["Question"];
            item.Answer = reader["Answer"] is DBNull ? null : (string)reader["Answer"];
			// Nullable numeric columns go through ToString and then Parse, so a stored 3 of any
			// integer type becomes "3" and then 3, while DBNull becomes null.
			item.QASort = reader["QASort"] is DBNull ? (int?)null : (int?)(int.Parse((string)reader["QASort"].ToString()));
			item.IsRecommend = reader["IsRecommend"] is DBNull ? (ushort?)null : (ushort?)(ushort.Parse((string)reader["IsRecommend"].ToString()));
			item.CreateUser = reader["CreateUser"] is DBNull ? null : (string)reader["CreateUser"];
			// Dates are rebuilt from their text form with DateTime.Parse, which reads the string
			// using the current culture.
			item.CreateDate = reader["CreateDate"] is DBNull ? (DateTime?)null : (DateTime?)(DateTime.Parse((string)reader["CreateDate"].ToString()));
			item.UpdateUser = reader["UpdateUser"] is DBNull ? null : (string)reader["UpdateUser"];
			item.UpdateDate = reader["UpdateDate"] is DBNull ? (DateTime?)null : (DateTime?)(DateTime.Parse((string)reader["UpdateDate"].ToString()));
            item.Remark = reader["Remark"] is DBNull ? null : (string)reader["Remark"];
			item.IsDel = reader["IsDel"] is DBNull ? (ushort?)null : (ushort?)(ushort.Parse((string)reader["IsDel"].ToString()));
            return item;
        }
        #endregion IRowMapper接口实现
	
		/// <summary>
        ///从IDataReader返回TbQabaseEO实体
		/// </summary>
        public static TbQabaseEO GetItemQuestion(IDataReader reader)
        {
            // Reads only KId, Question, QASort and IsRecommend. Answer, Remark, the audit fields
            // and IsDel stay null, and OriginalKId is not set.
            TbQabaseEO item = new TbQabaseEO{KId = int.Parse((string)reader["KId"].ToString())};
            item.Question = reader["Question"] is DBNull ? null : (string)reader["Question"];
			item.QASort = reader["QASort"] is DBNull ? (int?)null : (int?)(int.Parse((string)reader["QASort"].ToString()));
			// Unlike GetItem, this passes the column value straight to Convert.ToUInt16 instead of
			// parsing its text.
			item.IsRecommend = reader["IsRecommend"] is DBNull ? (ushort?)null : (ushort?)(Convert.ToUInt16(reader["IsRecommend"]));
            return item;
        }
		/// <summary>
        ///从IDataReader返回TbQabaseEO实体
		/// </summary>
        public static TbQabaseEO GetItemSimplify(IDataReader reader)
        {
            // Works like GetItemQuestion but reads Answer in place of QASort, so QASort stays
            // null.
            TbQabaseEO item = new TbQabaseEO{KId = int.Parse((string)reader["KId"].ToString())};
            item.Question = reader["Question"] is DBNull ? null : (string)reader["Question"];
            item.Answer = reader["Answer"] is DBNull ? null : (string)reader["Answer"];
			item.IsRecommend = reader["IsRecommend"] is DBNull ? (ushort?)null : (ushort?)(Convert.ToUInt16(reader["IsRecommend"]));
            return item;
        }
    }
}
