/*
 * Inserts and updates tb_carouselfigure rows limited to the columns named in a FieldDescription
 * list. Column text and parameters are built together in list order, so each placeholder lines up
 * with its parameter. A null or empty list hands the work to the inherited Add or Put. Updates
 * locate the row by the entity's original KId when one is tracked.
 */
using System;
using System.Data.Common;
using System.Linq;
using System.Collections.Generic;

namespace BriroVik.DAL.Extend
{
    using global::BriroVik.DAL.BriroVik;
    /// <summary>
    /// 子系统名称(SequenceName)扩展数据模型 class TB_CarouselFigureExtendMO
    /// </summary>
    public class TB_CarouselFigureExtendMO : TbCarouselfigureMO
    {
        public virtual int Add(TbCarouselfigureEO item, IList<FieldDescription> fields, TinyFx.Data.TransactionManager tm = null)
        {
            if (fields == null || fields.Count == 0)
                return base.Add(item, tm);

            var fieldNames = string.Empty;            
            List<DbParameter> pList = new List<DbParameter>();
            foreach (var field in fields)
            {
                fieldNames += string.Format(",{0}", field.Name);
                // A null DataValue becomes DBNull.Value; otherwise the value passes through
                // unchanged in either branch.
                pList.Add(Database.CreateInParameter(field.Name,
                    ((!field.IsNullable && field.DataValue != null) ? field.DataValue : (field.DataValue ?? DBNull.Value)),
                    field.DataType, field.DataSize));
            }
            // Prefixes every name with "@" after a comma; for ",Title,Sort" the text becomes ",
            // @Title, @Sort" before the leading comma is trimmed.
            var values = fieldNames.Replace(",", ", @");
            var sql = string.Format("INSERT INTO tb_carouselfigure ({0}) VALUES ({1})",
                fieldNames.TrimStart(','), values.TrimStart(','));
            // KId is set from the scalar result parsed as an int. The return value is a fixed 1,
            // not a row count.
            item.KId = int.Parse(Database.CreateSqlDao(sql).AddParameters(pList).ExecScalar(tm).ToString());
            return 1;
        }
        public virtual int Put(TbCarouselfigureEO item, IList<FieldDescription> fields, TinyFx.Data.TransactionManager tm = null)
        {
            if (fields == null || fields.Count == 0)
                return base.Put(item, tm);

            var setValues = string.Empty;            
            List<DbParameter> pList = new List<DbParameter>();
            foreach (var field in fields)
            {
                #region 手记特殊处理
                // The IsDel column is sent as a Byte holding Convert.ToInt16 of the value, so true
                // gives 1 and null gives 0. The field object passed in is modified in place.
                if ("IsDel".Equals(field.Name))
                {
                    field.DataType = System.Data.DbType.Byte;
                    field.DataValue = Convert.ToInt16(field.DataValue);
                }
                #endregion
                
                // Each field adds ", Name=@Name"; TrimStart later drops only the first comma.
                setValues += string.Format(", {0}=@{0}", field.Name);
                pList.Add(Database.CreateInParameter(field.Name,
                    ((!field.IsNullable && field.DataValue != null) ? field.DataValue : (field.DataValue ?? DBNull.Value)),
                    field.DataType, field.DataSize));
            }
            FieldDescription keyFeild = null;
            // If KId is not among the fields, its type and size come from a new
            // tb_carouselfigureFieldDefinition.
            keyFeild = fields.FirstOrDefault(f => f.Name == "KId") ?? new tb_carouselfigureFieldDefinition().KId;
            pList.Add(Database.CreateInParameter("@OriginalKId", (item.HasOriginal ? item.OriginalKId : item.KId),
                 keyFeild.DataType, keyFeild.DataSize));
            var sql = string.Format("UPDATE tb_carouselfigure SET {0} WHERE KId=@OriginalKId",
                setValues.TrimStart(','));
            // Gives back the number of rows affected by the UPDATE.
            return Database.CreateSqlDao(sql).AddParameters(pList).ExecNonQuery(tm);
        }

    }
}
