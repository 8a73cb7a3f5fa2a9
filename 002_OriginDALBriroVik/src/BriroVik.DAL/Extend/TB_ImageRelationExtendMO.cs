/*
 * Adds field-subset insert and update to the generated tb_imagerelation mapping class, writing
 * only the columns listed in the FieldDescription entries the caller supplies. When that list is
 * null or empty, both methods use the base class's whole-object operation. Otherwise the field
 * names become the SQL column list, each field becomes one bound parameter, and Database runs the
 * statement. After an insert, the scalar result is stored in item.KId. Updates match the row by
 * the original key, so KId can be among the columns changed.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Linq;
using BriroVik.DAL.BriroVik;
using TinyFx.Data;
using TinyFx;
using System.Collections.Generic;

namespace BriroVik.DAL.Extend
{
    /// <summary>
    /// 数据封装对象[TB_ImageRelation]的MO类
    /// </summary>
    public class TB_ImageRelationExtendMO : TbImagerelationMO
    {
        #region Add
        #region Add
        /// <summary>
        /// 插入数据对象到数据库中，只插入指定字段的集合
        /// </summary>
        /// <param name="item">数据集合。</param>
        /// <param name="fields">要强制插入的字段集合</param>
        /// <param name="tm">数据事务。</param>
        /// <returns>插入条数</returns>
        public virtual int Add(TbImagerelationEO item, IList<FieldDescription> fields, TransactionManager tm = null)
        {
            // Without any listed fields the base insert writes the whole object instead of
            // building a column list here.
            if (fields == null || fields.Count == 0)
            {
                return base.Add(item, tm);
            }
            string sqlFields = string.Empty;
            List<DbParameter> paras = new List<DbParameter>();
            foreach (FieldDescription field in fields)
            {
                sqlFields += string.Format(",{0}", field.Name);
                // The condition reduces to DataValue when it is set and DBNull.Value when it is
                // null; nullability does not change the bound value.
                paras.Add(Database.CreateInParameter(field.Name, (!field.IsNullable && field.DataValue != null) ? field.DataValue : (field.DataValue ?? DBNull.Value), field.DataType, field.DataSize));
            }
            // Replacing every comma turns ",A,B" into ", @A, @B"; both strings are then trimmed of
            // leading commas, giving the column list A,B and the values list @A, @B.
            string sqlParameter = sqlFields.Replace(",", ", @");
            string sql = string.Format("INSERT INTO tb_imagerelation ({0}) VALUES ({1})", sqlFields.TrimStart(new char[] { ',' }), sqlParameter.TrimStart(new char[] { ',' }));
            // The scalar is parsed from its string form, so a non-integer result makes int.Parse
            // throw; otherwise the count returned is fixed at 1.
            item.KId = int.Parse(Database.CreateSqlDao(sql).AddParameters(paras).ExecScalar(tm).ToString());
            return 1;
        }
        #endregion
        #endregion

        #region Put
        #region Put
        /// <summary>
        /// 更新数据库中的数据对象，只更新指定字段的集合
        /// </summary>
        /// <param name="item">数据对象。</param>
        /// <param name="fields">要强制更新的字段集合</param>
        /// <param name="tm">数据事务。</param>
        /// <returns>更新条数</returns>
        public virtual int Put(TbImagerelationEO item, IList<FieldDescription> fields, TransactionManager tm = null)
        {
            if (fields == null || fields.Count == 0)
            {
                return base.Put(item, tm);
            }

            string sqlFields = string.Empty;
            List<DbParameter> paras = new List<DbParameter>();
            FieldDescription kIdField = null;
            foreach (FieldDescription field in fields)
            {
                // IsDel is stored as Byte: the caller's field is retyped and its value converted
                // with Convert.ToInt16, so true, false and null become 1, 0 and 0.
                if ("IsDel".Equals(field.Name)) {
                    field.DataType = DbType.Byte;
                    field.DataValue = Convert.ToInt16(field.DataValue);
                }

                // Fields A and B give ", A=@A, B=@B", and the leading comma is trimmed when the
                // UPDATE is built.
                sqlFields += string.Format(", {0}=@{0}", field.Name);
                paras.Add(Database.CreateInParameter(field.Name, (!field.IsNullable && field.DataValue != null) ? field.DataValue : (field.DataValue ?? DBNull.Value), field.DataType, field.DataSize));
            }
            // Only DataType and DataSize are taken from this description, from the listed KId
            // field or else the generated definition.
            kIdField = fields.FirstOrDefault(f => f.Name == "KId") ?? new tb_imagerelationFieldDefinition().KId;
            // A tracked original key keeps the WHERE clause on the row as it was loaded, even if
            // KId is also being set.
            paras.Add(Database.CreateInParameter("@OriginalKId", item.HasOriginal ? item.OriginalKId : item.KId, kIdField.DataType, kIdField.DataSize));

            string sql = string.Format("UPDATE tb_imagerelation SET {0} WHERE KId=@OriginalKId", sqlFields.TrimStart(new char[] { ',' }));
            // The result is the affected-row count from ExecNonQuery, so 0 means no row had that
            // key.
            return Database.CreateSqlDao(sql).AddParameters(paras).ExecNonQuery(tm);
        }
        #endregion
        #endregion
    }
}
