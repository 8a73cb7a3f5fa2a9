/*
 * Maps rows of the tb_problem table to objects and builds them from an IDataReader. GetItem reads
 * every column and also assigns OriginalKId from the same KId value, which sets HasOriginal to
 * true. The two narrower readers fill only a few columns and leave HasOriginal false and every
 * other property at its default. MapRow passes straight to GetItem. Nullable columns become null
 * when the reader holds DBNull.
 */
using System;
using System.Data;
using TinyFx.Data;

namespace BriroVik.DAL.BriroVik {
    /// <summary>
    /// 【tb_problem】数据实体类对象
    /// </summary>
    [Serializable]
    public class TbProblemEO : DataEntityBase, IRowMapper<TbProblemEO> {
	
		#region 属性
		/// <summary>
		/// 是否设置了原始主键
		/// </summary>
		public bool HasOriginal { get; protected set; }
		/// <summary>
		/// 主键Id
		/// </summary>
		public virtual int KId { get; set; }
		/// <summary>
		/// 主键Id也可以修改
		/// </summary>
		protected int _originalKId;
		/// <summary>
		/// Holds a second copy of the key that is kept apart from KId, so changing KId later does
		/// not alter it.
		/// </summary>
		public virtual Int32 OriginalKId {
			get { return this._originalKId; }
			set {
				// Any assignment sets the flag, even of zero or of a value equal to KId, and
				// nothing here clears it again.
				this.HasOriginal = true;
				this._originalKId = value;
			}
		}
		/// <summary>
		/// 标题
		/// </summary>
		public virtual string ProblemName { get; set; }
		/// <summary>
		/// 内容
		/// </summary>
		public virtual string ProblemContent { get; set; }
		/// <summary>
		/// 排序
		/// </summary>
		public virtual Int32? ProblemSort { get; set; }
		/// <summary>
		/// 是否推荐
		/// </summary>
		public virtual UInt16? IsRecommend { get; set; }
		/// <summary>
		/// 创建人
		/// </summary>
		public virtual string CreateUser { get; set; }
		/// <summary>
		/// 创建日期
		/// </summary>
		public virtual DateTime? CreateDate { get; set; }
		/// <summary>
		/// 最后修改人
		/// </summary>
		public virtual string UpdateUser { get; set; }
		/// <summary>
		/// 最后修改日期
		/// </summary>
		public virtual DateTime? UpdateDate { get; set; }
		/// <summary>
		/// 备注
		/// </summary>
		public virtual string Remark { get; set; }
		/// <summary>
		/// 是否删除
		/// </summary>
		public virtual UInt16? IsDel { get; set; }
		/// <summary>
		/// 是否解决
		/// </summary>
		public virtual UInt16? IsSolve { get; set; }
		#endregion

		#region 构造方法
		/// <summary>
		/// Used by the readers below through object initializers.
		/// </summary>
		public TbProblemEO() { }
		/// <summary>
		/// Sets every column property except OriginalKId, so HasOriginal stays false for objects
		/// built this way.
		/// </summary>
		public TbProblemEO(Int32 kId, string problemName, string problemContent, Int32? problemSort, UInt16? isRecommend, string createUser, DateTime? createDate, string updateUser, DateTime? updateDate, string remark, UInt16? isDel, UInt16? isSolve) {
			this.KId = kId;
			this.ProblemName = problemName;
			this.ProblemContent = problemContent;
			this.ProblemSort = problemSort;
			this.IsRecommend = isRecommend;
			this.CreateUser = createUser;
			this.CreateDate = createDate;
			this.UpdateUser = updateUser;
			this.UpdateDate = updateDate;
			this.Remark = remark;
			this.IsDel = isDel;
			this.IsSolve = isSolve;
		}
		#endregion
	
		#region IRowMapper 成员
		/// <summary>
		/// Ignores the current instance's values and returns a new object built by GetItem.
		/// </summary>
		public TbProblemEO MapRow(IDataReader reader) {
			return GetItem(reader);
		}

		/// <summary>
		/// Each value is turned into text and then parsed. A ProblemSort value of 5 becomes "5" and
		/// then 5. KId has no DBNull check: DBNull gives an empty string, which Int32.Parse
		/// rejects. The dates are parsed from their text with DateTime.Parse.
		/// </summary>
		public static TbProblemEO GetItem(IDataReader reader) {
			var entity = new TbProblemEO() {
				KId = Int32.Parse(reader["KId"].ToString()),
				OriginalKId = Int32.Parse(reader["KId"].ToString()),
				ProblemName = reader["ProblemName"] is DBNull ? null : (string)reader["ProblemName"],
				ProblemContent = reader["ProblemContent"] is DBNull ? null : (string)reader["ProblemContent"],
				ProblemSort = reader["ProblemSort"] is DBNull ? (Int32?)null : Int32.Parse(reader["ProblemSort"].ToString()),
				IsRecommend = reader["IsRecommend"] is DBNull ? (UInt16?)null : UInt16.Parse(reader["IsRecommend"].ToString()),
				CreateUser = reader["CreateUser"] is DBNull ? null : (string)reader["CreateUser"],
				CreateDate = reader["CreateDate"] is DBNull ? (DateTime?)null : DateTime.Parse(reader["CreateDate"].ToString()),
				UpdateUser = reader["UpdateUser"] is DBNull ? null : (string)reader["UpdateUser"],
				UpdateDate = reader["UpdateDate"] is DBNull ? (DateTime?)null : DateTime.Parse(reader["UpdateDate"].ToString()),
				Remark = reader["Remark"] is DBNull ? null : (string)reader["Remark"],
				IsDel = reader["IsDel"] is DBNull ? (UInt16?)null : UInt16.Parse(reader["IsDel"].ToString()),
				IsSolve = reader["IsSolve"] is DBNull ? (UInt16?)null : UInt16.Parse(reader["IsSolve"].ToString()),
			};
			return entity;
		}

		/// <summary>
		/// Reads only KId, ProblemName, ProblemSort and IsRecommend, so the query needs to supply
		/// just these columns. IsRecommend is converted straight from the column value with
		/// Convert.ToUInt16 instead of being parsed from text, so a stored 1 becomes 1.
		/// </summary>
		public static TbProblemEO GetItemProblemName(IDataReader reader) {
			var entity = new TbProblemEO() {
				KId = Int32.Parse(reader["KId"].ToString()),
				ProblemName = reader["ProblemName"] is DBNull ? null : (string)reader["ProblemName"],
				ProblemSort = reader["ProblemSort"] is DBNull ? (Int32?)null : Int32.Parse(reader["ProblemSort"].ToString()),
				IsRecommend = reader["IsRecommend"] is DBNull ? (UInt16?)null : Convert.ToUInt16(reader["IsRecommend"]),
			};
			return entity;
		}

		/// <summary>
		/// Same pattern as GetItemProblemName, but it takes ProblemContent in place of ProblemSort.
		/// Creator, dates, flags and remark stay null.
		/// </summary>
		public static TbProblemEO GetItemSimplify(IDataReader reader) {
			var entity = new TbProblemEO() {
				KId = Int32.Parse(reader["KId"].ToString()),
				ProblemName = reader["ProblemName"] is DBNull ? null : (string)reader["ProblemName"],
				ProblemContent = reader["ProblemContent"] is DBNull ? null : (string)reader["ProblemContent"],
				IsRecommend = reader["IsRecommend"] is DBNull ? (UInt16?)null : Convert.ToUInt16(reader["IsRecommend"]),
			};
			return entity;
		}
		#endregion
	}
}
