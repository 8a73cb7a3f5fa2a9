/*
 * Holds one row of the tb_imagerelation table and builds instances from an IDataReader. GetItem
 * copies each column, turning DBNull into null, and then records the loaded key as OriginalKId.
 * Because of that last step, rows read from the database report HasOriginal as true, while
 * hand-built instances report false until OriginalKId is assigned.
 */
using System;
using System.Data;
using TinyFx.Data;
namespace BriroVik.DAL.BriroVik
{
	/// <summary>
	/// 实体类：表 tb_imagerelation，主键：KId
	/// </summary>
	[Serializable]
	public class TbImagerelationEO : DataEntityBase, IRowMapper<TbImagerelationEO>
	{
		/// <summary>
		/// Backing field for OriginalKId. It stays 0 and HasOriginal stays false until the setter
		/// runs.
		/// </summary>
		protected int _originalKId;
		/// <summary>
		/// 原始主键是否有值
		/// </summary>
		public bool HasOriginal { get; protected set; }

		/// <summary>
		/// 主键
		/// </summary>
		public virtual int KId { get; set; }
		/// <summary>
		/// 原始主键
		///(包含在Where条件中，更新主键时使用)
		/// </summary>
		public virtual int OriginalKId
		{
			get { return _originalKId; }
			set
			{
				// Any assignment marks the original key as present, even assigning 0, so
				// HasOriginal cannot tell an unset key from a key whose value is 0.
				HasOriginal = true;
				_originalKId = value;
			}
		}
	
		/// <summary>
		/// 相关图片所属类名，只是一个编号，具体由软件后台实现每一个编号所对应的图片是哪一个
		/// </summary>
		public virtual string ModelName { get; set; }
	
		/// <summary>
		/// 类的实例名，它等于OriginalKId或者我定义的某个标识符，一个实例名对应多个图片。这里我选择将KId或者其我定义的标识符，存储在database中，其他相关的信息是另外一个数据表存储
		/// </summary>
		public virtual string RecordName { get; set; }
	
		/// <summary>
		/// 图片的分类。
		/// </summary>
		public virtual string Classify { get; set; }
	
		public virtual string CreateUser { get; set; }
	
		public virtual DateTime? CreateDate { get; set; }
	
		public virtual string UpdateUser { get; set; }
	
		public virtual DateTime? UpdateDate { get; set; }
	
		public virtual string Remark { get; set; }
	
		public virtual ushort? IsDel { get; set; }
	
	
		public TbImagerelationEO() { }
		/// <summary>
		/// 全字段构造
		/// </summary>
		public TbImagerelationEO
		(
			int kId,
			string modelName,
			string recordName,
			string classify,
			string createUser,
			DateTime? createDate,
			string updateUser,
			DateTime? updateDate,
			string remark,
			ushort? isDel
		)
		{
			// OriginalKId is not set here, so an instance built this way has HasOriginal false.
			this.KId = kId;
			this.ModelName = modelName;
			this.RecordName = recordName;
			this.Classify = classify;
			this.CreateUser = createUser;
			this.CreateDate = createDate;
			this.UpdateUser = updateUser;
			this.UpdateDate = updateDate;
			this.Remark = remark;
			this.IsDel = isDel;
		}

		/// <summary>
		/// Maps only the reader's current row; the caller must advance the reader first.
		/// </summary>
		public TbImagerelationEO MapRow(IDataReader reader)
		{
			return GetItem(reader);
		}

		/// <summary>
		/// 返回第一行数据
		/// </summary>
		public static TbImagerelationEO GetItem(IDataReader reader)
		{
			// KId is parsed from text, so a DBNull KId becomes "" and Int32.Parse throws
			// FormatException. Dates and IsDel also round-trip through ToString, for example IsDel
			// 1 becomes "1" and then 1.
			var item = new TbImagerelationEO
			{
				KId = Int32.Parse(reader["KId"].ToString()),
				ModelName = (reader["ModelName"] is DBNull) ? null : (String)reader["ModelName"],
				RecordName = (reader["RecordName"] is DBNull) ? null : (String)reader["RecordName"],
				Classify = (reader["Classify"] is DBNull) ? null : (String)reader["Classify"],
				CreateUser = (reader["CreateUser"] is DBNull) ? null : (String)reader["CreateUser"],
				CreateDate = (reader["CreateDate"] is DBNull) ? (DateTime?)null : DateTime.Parse(reader["CreateDate"].ToString()),
				UpdateUser = (reader["UpdateUser"] is DBNull) ? null : (String)reader["UpdateUser"],
				UpdateDate = (reader["UpdateDate"] is DBNull) ? (DateTime?)null : DateTime.Parse(reader["UpdateDate"].ToString()),
				Remark = (reader["Remark"] is DBNull) ? null : (String)reader["Remark"],
				IsDel = (reader["IsDel"] is DBNull) ? (UInt16?)null : UInt16.Parse(reader["IsDel"].ToString())
			};
			// If the loaded row has KId 42, OriginalKId stays 42 even when KId is changed later.
			item.OriginalKId = item.KId;
			return item;
		}
	}
}
