/*
 * Maps one row of a problem-solve record table into a mutable entity and remembers the key it was
 * loaded with. GetItem fills every column and copies KId into OriginalKId. That assignment sets
 * HasOriginal to true, so a later change to KId can still be told apart from the loaded key.
 * GetItemSolve builds a partial entity from only ProblemKId and IsSolve, for queries that return
 * just those two columns.
 */
using System;
using TinyFx;
using TinyFx.Data;
using System.Data;

namespace BriroVik.DAL.BriroVik
{
    [System.Serializable]
    public class TbProblemsolveEO : DataEntityBase, IRowMapper<TbProblemsolveEO>
    {
        #region Properties
        /// <summary>
        /// Backing field for OriginalKId; assigning it directly skips the HasOriginal flag.
        /// </summary>
        protected Int32 _originalKId;
        /// <summary>
        /// False on a fresh entity until OriginalKId is assigned, even if the assigned key is 0.
        /// </summary>
        public bool HasOriginal { get; protected set; }
        public virtual Int32 KId { get; set; }

        public virtual Int32 OriginalKId
        {
            get { return _originalKId; }
            set { HasOriginal = true; _originalKId = value; }
        }
        public virtual Int32? ProblemKId { get; set; }

        public virtual String AccountName { get; set; }

        public virtual String RoleName { get; set; }

        public virtual String Token { get; set; }

        public virtual UInt16? IsSolve { get; set; }

        public virtual String CreateUser { get; set; }

        public virtual DateTime? CreateDate { get; set; }

        public virtual String UpdateUser { get; set; }

        public virtual DateTime? UpdateDate { get; set; }

        public virtual String Remark { get; set; }

        public virtual UInt16? IsDel { get; set; }


        #endregion

        #region Methods
        public TbProblemsolveEO() { }
        /// <summary>
        /// Sets every column but not OriginalKId, so an entity built here reports HasOriginal as
        /// false.
        /// </summary>
        public TbProblemsolveEO(
            Int32 kId
            , Int32? problemKId
            , String accountName
            , String roleName
            , String token
            , UInt16? isSolve
            , String createUser
            , DateTime? createDate
            , String updateUser
            , DateTime? updateDate
            , String remark
            , UInt16? isDel
            )
        {
            this.KId = kId;
            this.ProblemKId = problemKId;
            this.AccountName = accountName;
            this.RoleName = roleName;
            this.Token = token;
            this.IsSolve = isSolve;
            this.CreateUser = createUser;
            this.CreateDate = createDate;
            this.UpdateUser = updateUser;
            this.UpdateDate = updateDate;
            this.Remark = remark;
            this.IsDel = isDel;
        }

        public TbProblemsolveEO MapRow(IDataReader reader)
        {
            return GetItem(reader);
        }

        public static TbProblemsolveEO GetItem(IDataReader reader)
        {
            TbProblemsolveEO item = new TbProblemsolveEO();
            // KId has no DBNull check, so the row must carry a non-null key.
            item.KId = Int32.Parse(reader["KId"].ToString());
            // 保存 Original
            item.OriginalKId = item.KId;
            item.ProblemKId = reader["ProblemKId"] is DBNull ? default(Int32?) : Int32.Parse(reader["ProblemKId"].ToString());
            item.AccountName = reader["AccountName"] is DBNull ? null : (String)reader["AccountName"];
            item.RoleName = reader["RoleName"] is DBNull ? null : (String)reader["RoleName"];
            item.Token = reader["Token"] is DBNull ? null : (String)reader["Token"];
            // UInt16.Parse accepts 0 to 65535, and a negative or larger stored value throws an
            // OverflowException.
            item.IsSolve = reader["IsSolve"] is DBNull ? default(UInt16?) : UInt16.Parse(reader["IsSolve"].ToString());
            item.CreateUser = reader["CreateUser"] is DBNull ? null : (String)reader["CreateUser"];
            // Dates pass through their text form and are parsed with the current culture.
            item.CreateDate = reader["CreateDate"] is DBNull ? default(DateTime?) : DateTime.Parse(reader["CreateDate"].ToString());
            item.UpdateUser = reader["UpdateUser"] is DBNull ? null : (String)reader["UpdateUser"];
            item.UpdateDate = reader["UpdateDate"] is DBNull ? default(DateTime?) : DateTime.Parse(reader["UpdateDate"].ToString());
            item.Remark = reader["Remark"] is DBNull ? null : (String)reader["Remark"];
            item.IsDel = reader["IsDel"] is DBNull ? default(UInt16?) : UInt16.Parse(reader["IsDel"].ToString());
            return item;
        }
        #endregion

        #region 自定义方法
        
        /// <summary>
        /// Leaves KId at 0, all text and date fields null and HasOriginal false, so the result
        /// carries no key to track.
        /// </summary>
        public static TbProblemsolveEO GetItemSolve(IDataReader reader)
        {
            TbProblemsolveEO item = new TbProblemsolveEO();
            item.ProblemKId = reader["ProblemKId"] is DBNull ? default(Int32?) : Int32.Parse(reader["ProblemKId"].ToString());
            item.IsSolve = reader["IsSolve"] is DBNull ? default(UInt16?) : UInt16.Parse(reader["IsSolve"].ToString());
            return item;
        }

        #endregion
    }
}
