/*
 * Extends the generated data-access class for table tb_versiontrailer with Add and Put overloads
 * that write only a caller-chosen set of columns. Each builds a column list and matching
 * parameters from the field descriptions, then runs an INSERT or UPDATE through Database inside
 * the optional transaction. A null or empty field list falls back to the base full-row method.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TinyFx.Data;

namespace BriroVik.DAL.Extend
{
    public class TB_VersionTrailerExtendMO : global::BriroVik.DAL.BriroVik.TbVersiontrailerMO
    {
        /// <summary>
        /// 添加开头实体EO（业务需要字段）
        /// </summary>
        /// <param name="item">添加开头实体EO</param>
        /// <param name="fields">需要字段</param>
        /// <param name="tm">Database事务控制器</param>
        /// <returns>影响行数</returns>
        public virtual int Add(global::BriroVik.DAL.BriroVik.TbVersiontrailerEO item, IList<FieldDescription> fields, TransactionManager tm = null)
        {
            if (fields == null || fields.Count == 0)
                return base.Add(item, tm);
            // Collects ",Name" per field, so fields A and B give ",A,B".
            string fs = string.Empty;
            List<System.Data.Common.DbParameter> dbParams = new List<System.Data.Common.DbParameter>();

            foreach (var fd in fields)
            {
                fs += string.Format(",{0}", fd.Name);
                // A null DataValue is sent as DBNull.Value.
                dbParams.Add(Database.CreateInParameter(fd.Name, fd.IsNullable && fd.DataValue == null ? DBNull.Value : (fd.DataValue ?? DBNull.Value), fd.DataType, fd.DataSize));
            }
            // Turns ",A,B" into ", @A, @B"; after trimming the leading comma, this gives the
            // VALUES placeholders.
            string vs = fs.Replace(",", ", @");

            string sql = string.Format("INSERT INTO tb_versiontrailer ({0}) VALUES ({1})", fs.TrimStart(new char[] { ',' }), vs.TrimStart(new char[] { ',' }));
            // Stores the scalar result as the new KId. Its text must parse as an int, and the
            // method then reports 1 row.
            item.KId = int.Parse(Database.CreateSqlDao(sql).AddParameters(dbParams).ExecScalar(tm).ToString());

            return 1;
        }
        /// <summary>
        /// 修改业务EO
        /// </summary>
        /// <param name="item">修改业务EO</param>
        /// <param name="tm">Database事务控制器</param>
        /// <returns>影响行数</returns>
        public virtual int Put(global::BriroVik.DAL.BriroVik.TbVersiontrailerEO item, IList<FieldDescription> fields, TransactionManager tm = null)
        {
            if (fields == null || fields.Count == 0)
                return base.Put(item, tm);
            string fs = string.Empty;
            List<System.Data.Common.DbParameter> dbParams = new List<System.Data.Common.DbParameter>();
            foreach (var fd in fields)
            {
                //这里是一个大坑窟窿
                if ("IsDel".Equals(fd.Name))
                {
                    // Sends IsDel as a Byte, converting true to 1. This changes the caller's
                    // FieldDescription object.
                    fd.DataType = System.Data.DbType.Byte;
                    fd.DataValue = Convert.ToInt16(fd.DataValue);
                }
                // Appends ", Name=@Name" for each field.
                fs += string.Format(", {0}=@{0}", fd.Name);
                dbParams.Add(Database.CreateInParameter(fd.Name, fd.IsNullable && fd.DataValue == null ? DBNull.Value : (fd.DataValue ?? DBNull.Value), fd.DataType, fd.DataSize));
            }

            FieldDescription primaryKey = null;

            // Takes the key parameter's type and size from a supplied KId field, or else from the
            // table's default definition.
            primaryKey = fields.FirstOrDefault(f => f.Name == "KId") ?? new tb_versiontrailerFieldDefinition().KId;

            // Uses OriginalKId when the item tracks one, so an update that changes KId still
            // targets the stored row.
            dbParams.Add(Database.CreateInParameter("@OriginalKId", item.HasOriginal ? item.OriginalKId : item.KId, primaryKey.DataType, primaryKey.DataSize));

            string sql = string.Format("UPDATE tb_versiontrailer SET {0} WHERE KId=@OriginalKId", fs.TrimStart(',').ToString());
            int count = Database.CreateSqlDao(sql).AddParameters(dbParams).ExecNonQuery(tm);

            return count;
        }
    }
}
