/*
 * Holds one row of per-type service record statistics: a type name, solved and unsolved counts, a
 * proportion and a solve rate. MapRow hands off to the static GetItem, which reads each column by
 * name and turns database nulls into null properties.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using TinyFx.Data;

namespace BriroVik.DAL.BriroVik
{
    /// <summary>
    /// DTOServiceRecordStatistics
    /// </summary>
    [Serializable]
    public class DTOServiceRecordStatistics : DataEntityBase, IRowMapper<DTOServiceRecordStatistics>
    {
        /// <summary>
        /// 问题类型主键
        /// </summary>
        public int? TypeId { get; set; }
		/// <summary>
        /// 问题类型名
        /// </summary>
        public string TypeName { get; set; }
		/// <summary>
        /// 已解决数量
        /// </summary>
        public int? SolveCount { get; set; }
		/// <summary>
        /// 未解决数量
        /// </summary>
        public int? NoSolveCount { get; set; }
		/// <summary>
        /// 问题比例
        /// </summary>
        public decimal? Proportion { get; set; }
		/// <summary>
        /// 解决率
        /// </summary>
        public decimal? SolveRate { get; set; }

        #region Constructors
        public DTOServiceRecordStatistics() { }
		public DTOServiceRecordStatistics(int? _TypeId,string _TypeName,int? _SolveCount,int? _NoSolveCount,decimal? _Proportion,decimal? _SolveRate)
		{
			this.TypeId = _TypeId;
			this.TypeName = _TypeName;
			this.SolveCount = _SolveCount;
			this.NoSolveCount = _NoSolveCount;
			this.Proportion = _Proportion;
			this.SolveRate = _SolveRate;
		}
		#endregion //Constructors

		#region RowMapper
        public DTOServiceRecordStatistics MapRow(IDataReader reader)
        {
            return GetItem(reader);
        }

        /// <summary>
        /// Every column must be in the result set. Counts parse as int and the two ratios as
        /// decimal from their string form, so non-numeric text throws FormatException and a value
        /// outside the type's range throws OverflowException.
        /// </summary>
        public static DTOServiceRecordStatistics GetItem(IDataReader reader)
        {
            var item = new DTOServiceRecordStatistics();

			item.TypeId = reader["TypeId"] is DBNull ? null : (int?)int.Parse(reader["TypeId"].ToString());
			item.TypeName = reader["TypeName"] is DBNull ? null : (string)reader["TypeName"];
			item.SolveCount = reader["SolveCount"] is DBNull ? null : (int?)int.Parse(reader["SolveCount"].ToString());
			item.NoSolveCount = reader["NoSolveCount"] is DBNull ? null : (int?)int.Parse(reader["NoSolveCount"].ToString());
			// Proportion and SolveRate are copied as read. No rate is computed here from
			// SolveCount and NoSolveCount, and decimal.Parse follows the current culture's decimal
			// separator.
			item.Proportion = reader["Proportion"] is DBNull ? null : (decimal?)decimal.Parse(reader["Proportion"].ToString());
			item.SolveRate = reader["SolveRate"] is DBNull ? null : (decimal?)decimal.Parse(reader["SolveRate"].ToString());
            return item;
        }
        #endregion //RowMapper
    }
}
