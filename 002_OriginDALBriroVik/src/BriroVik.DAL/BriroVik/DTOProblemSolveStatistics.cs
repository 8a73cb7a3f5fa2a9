/*
 * Holds one row of per-problem solve statistics, built from an IDataReader row by GetItem, which
 * MapRow forwards to so the type can act as its own row mapper. Every field is nullable and maps
 * one column of the same name, and a DBNull column leaves its field null.
 */
using System;
using TinyFx;
using TinyFx.Data;
using System.Data;

namespace BriroVik.DAL.BriroVik
{
    [System.Serializable]
    public class DTOProblemSolveStatistics : DataEntityBase, IRowMapper<DTOProblemSolveStatistics>
    {
        #region Properties

        public Int32? ProblemKId { get; set; }

        public String ProblemName { get; set; }

        public String ProblemContent { get; set; }

        public Int32? ProblemSort { get; set; }

        public Int32? SolveCount { get; set; }

        public Int32? RecoreAll { get; set; }

        public Decimal? SolveRate { get; set; }


        #endregion

        #region Methods
        public DTOProblemSolveStatistics() { }
        /// <summary>
        /// Copies each argument into the property of the same name without checks, so nulls are
        /// kept as given.
        /// </summary>
        public DTOProblemSolveStatistics(
            Int32? _ProblemKId
            , String _ProblemName
            , String _ProblemContent
            , Int32? _ProblemSort
            , Int32? _SolveCount
            , Int32? _RecoreAll
            , Decimal? _SolveRate
            )
        {
            this.ProblemKId = _ProblemKId;
            this.ProblemName = _ProblemName;
            this.ProblemContent = _ProblemContent;
            this.ProblemSort = _ProblemSort;
            this.SolveCount = _SolveCount;
            this.RecoreAll = _RecoreAll;
            this.SolveRate = _SolveRate;
        }

        public DTOProblemSolveStatistics MapRow(IDataReader reader)
        {
            return GetItem(reader);
        }

        /// <summary>
        /// Reads the columns by name, so the reader must expose all seven columns under these exact
        /// names.
        /// </summary>
        public static DTOProblemSolveStatistics GetItem(IDataReader reader)
        {
            DTOProblemSolveStatistics item = new DTOProblemSolveStatistics();
            // Numbers go through ToString and then Parse, so any numeric column type whose text is
            // an integer works: a long 42 becomes 42, but text like 4.5 throws a FormatException.
            item.ProblemKId = reader["ProblemKId"] is DBNull ? default(Int32?) : Int32.Parse(reader["ProblemKId"].ToString());
            item.ProblemName = reader["ProblemName"] is DBNull ? null : (String)reader["ProblemName"];
            item.ProblemContent = reader["ProblemContent"] is DBNull ? null : (String)reader["ProblemContent"];
            item.ProblemSort = reader["ProblemSort"] is DBNull ? default(Int32?) : Int32.Parse(reader["ProblemSort"].ToString());
            item.SolveCount = reader["SolveCount"] is DBNull ? default(Int32?) : Int32.Parse(reader["SolveCount"].ToString());
            item.RecoreAll = reader["RecoreAll"] is DBNull ? default(Int32?) : Int32.Parse(reader["RecoreAll"].ToString());
            // Decimal.Parse reads the text in the current culture, the same culture ToString used
            // to write it.
            item.SolveRate = reader["SolveRate"] is DBNull ? default(Decimal?) : Decimal.Parse(reader["SolveRate"].ToString());
            return item;
        }
        #endregion

    }
}
