/*
 * Holds one reply record and builds it from a data reader row: GetItem reads every column, and
 * GetItemDTO reads only Content. MapRow hands off to GetItem, so the row-mapper path and direct
 * calls give the same result. Setting OriginalKId also raises HasOriginal, so an entity read
 * through GetItem remembers the key it was loaded with.
 */
using System;
using System.Data;
using TinyFx.Data;

namespace BriroVik.DAL.BriroVik
{
	/// <summary>
	///  实体类 TbServicereplyEO 。
	/// </summary>
	[Serializable]
	public class TbServicereplyEO : DataEntityBase, IRowMapper<TbServicereplyEO>
	{
		/// <summary>
		/// Backing field for OriginalKId; it is written only through that property's setter, which
		/// keeps HasOriginal in step.
		/// </summary>
		protected int _originalKId;

		public TbServicereplyEO()
		{
		}
		public TbServicereplyEO(int kId, int? recordId, string content, string createUser, DateTime? createDate, string updateUser,
			    DateTime? updateDate, string remark, ushort? isDel)
		{
			this.KId = kId;
			this.RecordId = recordId;
			this.Content = content;
			this.CreateUser = createUser;
			this.CreateDate = createDate;
			this.UpdateUser = updateUser;
			this.UpdateDate = updateDate;
			this.Remark = remark;
			this.IsDel = isDel;
		}
		/// <summary>
		/// Becomes true the first time OriginalKId is assigned and stays false for entities built
		/// by either constructor.
		/// </summary>
		public bool HasOriginal
		{
			get;
			protected set;
		}
		public virtual int KId {get; set;}
		public virtual int OriginalKId
		{
			get{ return _originalKId; }
			set{ HasOriginal=true;_originalKId=value; }
		}
		
		public virtual int? RecordId {get; set;}

		public virtual string Content {get; set;}

		public virtual string CreateUser {get; set;}

		public virtual DateTime? CreateDate {get; set;}

		public virtual string UpdateUser {get; set;}

		public virtual DateTime? UpdateDate {get; set;}

		public virtual string Remark {get; set;}

		public virtual ushort? IsDel {get; set;}

		#region IRowMapper<TbServicereplyEO> 成员
		public TbServicereplyEO MapRow(IDataReader reader)
		{
			return GetItem(reader);
		}

		/// <summary>
		/// Reads each column by name, so the reader's result set must include all nine columns.
		/// </summary>
		public static TbServicereplyEO GetItem(IDataReader reader)
		{
			var item = new TbServicereplyEO();
			// KId is parsed without a DBNull check, so the column must be non-null and hold an
			// integer.
			item.KId = int.Parse(reader["KId"].ToString());
			item.OriginalKId = item.KId;
			// Each nullable column maps DBNull to null and otherwise parses its text form, so a
			// stored IsDel of 1 becomes (ushort?)1.
			item.RecordId = reader[ "RecordId"] is DBNull ? null : (int? )int.Parse(reader[ "RecordId"].ToString());
			item.Content = reader[ "Content"] is DBNull ? null : (String)reader["Content"];
			item.CreateUser = reader[ "CreateUser"] is DBNull ? null : (String)reader["CreateUser"];
			// DateTime.Parse reads the value's text form under the current culture.
			item.CreateDate = reader[ "CreateDate"] is DBNull ? null : (DateTime? )DateTime.Parse(reader[ "CreateDate"].ToString());
			item.UpdateUser = reader[ "UpdateUser"] is DBNull ? null : (String)reader["UpdateUser"];
			item.UpdateDate = reader[ "UpdateDate"] is DBNull ? null : (DateTime? )DateTime.Parse(reader[ "UpdateDate"].ToString());
			item.Remark = reader[ "Remark"] is DBNull ? null : (String)reader["Remark"];
			item.IsDel = reader[ "IsDel"] is DBNull ? null : (ushort? )ushort.Parse(reader[ "IsDel"].ToString());

			return item;
		}

		/// <summary>
		/// Only Content is read here, so KId stays 0 and HasOriginal stays false.
		/// </summary>
		public static TbServicereplyEO GetItemDTO(IDataReader reader)
		{
			var item = new TbServicereplyEO();
			item.Content = reader[ "Content"] is DBNull ? null : (String)reader["Content"];

			return item;
		}

		#endregion IRowMapper<TbServicereplyEO> 成员
	}
}
