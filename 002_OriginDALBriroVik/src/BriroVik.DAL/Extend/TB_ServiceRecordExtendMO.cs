/*
 * Adds and updates tb_servicerecord rows from a caller-supplied subset of columns. Each method
 * first checks the list and, if it is null or empty, returns the base (item, tm) overload's
 * result. Otherwise the loop normalises flag fields to Byte, appends the field to the SQL fragment
 * and adds a same-named parameter. The SQL then runs through Database.CreateSqlDao with tm. Add
 * writes the new key back to item.KId, and Put updates by the original key.
 */
using BriroVik.DAL.BriroVik;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using TinyFx.Data;


namespace BriroVik.DAL.Extend
{
    /// <summary>
    /// 【tb_servicerecord】扩展类（针对Add方法，允许自定义添加字段）。
    /// </summary>
    public class TB_ServiceRecordExtendMO : TbServicerecordMO
    {
        /// <summary>
        /// 增加新对象(根据指定字段列表添加字段)
        /// </summary>
        /// <param name="item"></param>
        /// <param name="fields">添加字段的列表</param>
        /// <param name="tm">如果需要事务操作，请传入TransactionManager对象</param>
        /// <returns>影响的行数</returns>
        public virtual int Add(TbServicerecordEO item, IList<FieldDescription> fields, TransactionManager tm = null)
        {
            #region ===>执行Sql

            //不传参数字段时，则使用实体方式新增记录
            if (fields == null || fields.Count == 0)
            {
                return this.Add(item, tm);
            }

            #region ===>生成并执行Sql
            string fieldStr = string.Empty;

            // 添加生成sql的字段及对应的值
            List<DbParameter> paramList = new List<DbParameter>(); // 命令执行时需要传入命令Sql中需要用到的参数
            foreach (var field in fields)
            {
                #region ===>保证添加字段正确性
                // IsReply and IsSolve both get the Byte coercion in Add. Convert.ToInt16 maps a
                // bool to 0 or 1 and a null to 0, and the converted value replaces DataValue on
                // the caller's object.
                if ("IsReply".Equals(field.Name))
                {
                    field.DataType = DbType.Byte;
                    field.DataValue = Convert.ToInt16(field.DataValue);
                }

                if ("IsSolve".Equals(field.Name))
                {
                    field.DataType = DbType.Byte;
                    field.DataValue = Convert.ToInt16(field.DataValue);
                }

                #endregion

                // Fields are emitted in list order, and the same order is kept in the column and
                // VALUES lists, so each column pairs with its own @ placeholder.
                fieldStr += string.Format(",{0}", field.Name);
                paramList.Add(Database.CreateInParameter(field.Name, ((!field.IsNullable) && (field.DataValue != null)) ? field.DataValue : (field.DataValue ?? DBNull.Value), field.DataType, field.DataSize));
            }

            var fieldValList1 = fieldStr.Replace(",", ", @");
            var sql = string.Format("INSERT INTO tb_servicerecord ({0}) VALUES ({1})", fieldStr.TrimStart(','), fieldValList1.TrimStart(','));
            // ExecScalar's result, turned to text and parsed as an int, becomes the record's KId.
            // The method then returns 1 without checking a row count.
            item.KId = Int32.Parse(Database.CreateSqlDao(sql)
                                .AddParameters(paramList)
                                .ExecScalar(tm).ToString());
            return 1;
            #endregion

            #endregion
        }

        /// <summary>
        /// 修改对象(根据指定字段列表更新字段)
        /// </summary>
        /// <param name="item"></param>
        /// <param name="fields">更新字段的列表</param>
        /// <param name="tm">如果需要事务操作，请传入TransactionManager对象</param>
        /// <returns>影响的行数</returns>
        public virtual int Put(TbServicerecordEO item, IList<FieldDescription> fields, TransactionManager tm = null)
        {
            #region ===>执行Sql

            //不传参数时，则使用实体方式更新记录
            if (fields == null || fields.Count == 0)
            {
                // When fields is empty or null, the whole update is left to the base (item, tm)
                // overload.
                return this.Put(item, tm);
            }

            #region ===>生成并执行Sql
            string fieldStr = string.Empty;
            // 添加生成sql的字段及对应的值
            List<DbParameter> paramList = new List<DbParameter>(); // 命令执行时需要传入命令Sql中需要用到的参数
            foreach (var field in fields)
            {
                #region ===>保证添加字段正确性
                if ("IsReply".Equals(field.Name))
                {
                    field.DataType = DbType.Byte;
                    field.DataValue = Convert.ToInt16(field.DataValue);
                }

                if ("IsSolve".Equals(field.Name))
                {
                    field.DataType = DbType.Byte;
                    field.DataValue = Convert.ToInt16(field.DataValue);
                }

                // Put coerces three flags (IsReply, IsSolve and IsDel), where Add coerces only
                // two.
                if ("IsDel".Equals(field.Name))
                {
                    field.DataType = DbType.Byte;
                    field.DataValue = Convert.ToInt16(field.DataValue);
                }
                #endregion

                fieldStr += string.Format(", {0}=@{0}", field.Name);
                paramList.Add(Database.CreateInParameter(field.Name, ((!field.IsNullable) && (field.DataValue != null)) ? field.DataValue : (field.DataValue ?? DBNull.Value), field.DataType, field.DataSize));
            }

            var pkField = fields.FirstOrDefault(f => f.Name == "KId") ?? new tb_servicerecordFieldDefinition().KId;
            // When the entity has an original, the WHERE clause uses OriginalKId, so setting KId
            // through the list changes the key of the row that had the old one. Otherwise item.KId
            // picks the row.
            paramList.Add(Database.CreateInParameter("@OriginalKId", (item.HasOriginal ? item.OriginalKId : item.KId), pkField.DataType, pkField.DataSize));
            var sql = string.Format("UPDATE tb_servicerecord SET {0} WHERE KId=@OriginalKId", fieldStr.TrimStart(','));
            // The update's result comes straight from ExecNonQuery with tm, unlike Add's fixed 1.
            return Database.CreateSqlDao(sql)
                            .AddParameters(paramList)
                            .ExecNonQuery(tm);
            #endregion

            #endregion
        }
    }
}
