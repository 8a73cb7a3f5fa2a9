/*
 * Describes the columns of tb_problem. Each column has one FieldDescription giving its name,
 * DbType, size and nullability, available through a property and registered by Name in AllFields
 * when constructed. TB_ProblemExtendMO reads these descriptors to build partial INSERT and UPDATE
 * statements. It also rewrites the three flag descriptors in place.
 */
using System;
using System.Data;
using System.Data.Common;
using TinyFx;
using TinyFx.Data;

namespace BriroVik.DAL.Extend
{
    /// <summary>
    /// 字段说明类
    /// </summary>
    public class tb_problemFieldDefinition : MOFieldDescriptionBase
    {
        /// <summary>
        /// Assigning through a setter swaps the descriptor, but AllFields still holds the one added
        /// by the constructor.
        /// </summary>
        public FieldDescription KId
        {
            get { return _kId; }
            set { _kId = value; }
        }
        public FieldDescription ProblemName
        {
            get { return _problemName; }
            set { _problemName = value; }
        }
        public FieldDescription ProblemContent
        {
            get { return _problemContent; }
            set { _problemContent = value; }
        }
        public FieldDescription ProblemSort
        {
            get { return _problemSort; }
            set { _problemSort = value; }
        }
        public FieldDescription IsRecommend
        {
            get { return _isRecommend; }
            set { _isRecommend = value; }
        }
        public FieldDescription IsSolve
        {
            get { return _isSolve; }
            set { _isSolve = value; }
        }
        public FieldDescription CreateUser
        {
            get { return _createUser; }
            set { _createUser = value; }
        }
        public FieldDescription CreateDate
        {
            get { return _createDate; }
            set { _createDate = value; }
        }
        public FieldDescription UpdateUser
        {
            get { return _updateUser; }
            set { _updateUser = value; }
        }
        public FieldDescription UpdateDate
        {
            get { return _updateDate; }
            set { _updateDate = value; }
        }
        public FieldDescription Remark
        {
            get { return _remark; }
            set { _remark = value; }
        }
        public FieldDescription IsDel
        {
            get { return _isDel; }
            set { _isDel = value; }
        }
        #region FieldDescription
        private FieldDescription _kId = new FieldDescription()
        {
            Name = "KId",
            DataType = DbType.String,
            DataSize = 11,
            IsNullable = true
        };

        private FieldDescription _problemName = new FieldDescription()
        {
            Name = "ProblemName",
            DataType = DbType.String,
            DataSize = 50,
            IsNullable = true
        };

        /// <summary>
        /// ProblemContent is the widest column declared here, at size 1000. Each Name is pasted
        /// verbatim into column and parameter names, so it must match the table.
        /// </summary>
        private FieldDescription _problemContent = new FieldDescription()
        {
            Name = "ProblemContent",
            DataType = DbType.String,
            DataSize = 1000,
            IsNullable = true
        };

        /// <summary>
        /// ProblemSort has the same declaration as KId, a String of size 11.
        /// </summary>
        private FieldDescription _problemSort = new FieldDescription()
        {
            Name = "ProblemSort",
            DataType = DbType.String,
            DataSize = 11,
            IsNullable = true
        };

        /// <summary>
        /// IsRecommend is declared as a String of size 1. Both TB_ProblemExtendMO.Add and Put
        /// change it in place to DbType.Byte with an Int16 value, and it stays Byte afterwards.
        /// </summary>
        private FieldDescription _isRecommend = new FieldDescription()
        {
            Name = "IsRecommend",
            DataType = DbType.String,
            DataSize = 1,
            IsNullable = true
        };

        /// <summary>
        /// IsSolve is declared and converted like IsRecommend on both insert and update.
        /// </summary>
        private FieldDescription _isSolve = new FieldDescription()
        {
            Name = "IsSolve",
            DataType = DbType.String,
            DataSize = 1,
            IsNullable = true
        };

        private FieldDescription _createUser = new FieldDescription()
        {
            Name = "CreateUser",
            DataType = DbType.String,
            DataSize = 50,
            IsNullable = true
        };

        /// <summary>
        /// DateTime descriptors use DataSize 0, which is passed through unchanged.
        /// </summary>
        private FieldDescription _createDate = new FieldDescription()
        {
            Name = "CreateDate",
            DataType = DbType.DateTime,
            DataSize = 0,
            IsNullable = true
        };

        private FieldDescription _updateUser = new FieldDescription()
        {
            Name = "UpdateUser",
            DataType = DbType.String,
            DataSize = 50,
            IsNullable = true
        };

        private FieldDescription _updateDate = new FieldDescription()
        {
            Name = "UpdateDate",
            DataType = DbType.DateTime,
            DataSize = 0,
            IsNullable = true
        };

        /// <summary>
        /// Every descriptor here is IsNullable = true, and a null DataValue is sent as DBNull.Value
        /// either way.
        /// </summary>
        private FieldDescription _remark = new FieldDescription()
        {
            Name = "Remark",
            DataType = DbType.String,
            DataSize = 200,
            IsNullable = true
        };

        /// <summary>
        /// IsDel is declared as a String of size 1. It is converted to Byte only by
        /// TB_ProblemExtendMO.Put, so Add sends it with the type declared here.
        /// </summary>
        private FieldDescription _isDel = new FieldDescription()
        {
            Name = "IsDel",
            DataType = DbType.String,
            DataSize = 1,
            IsNullable = true
        };
        #endregion

        /// <summary>
        /// 实例化tb_problemFieldDefinition类
        /// </summary>
        public tb_problemFieldDefinition()
        {
            #region Add FieldDescription
            // Property getters are usable here because field initializers run before the
            // constructor body. Each Name becomes the AllFields key.
            AllFields.Add(KId.Name, KId);
            AllFields.Add(ProblemName.Name, ProblemName);
            AllFields.Add(ProblemContent.Name, ProblemContent);
            AllFields.Add(ProblemSort.Name, ProblemSort);
            AllFields.Add(IsRecommend.Name, IsRecommend);
            AllFields.Add(IsSolve.Name, IsSolve);
            AllFields.Add(CreateUser.Name, CreateUser);
            AllFields.Add(CreateDate.Name, CreateDate);
            AllFields.Add(UpdateUser.Name, UpdateUser);
            AllFields.Add(UpdateDate.Name, UpdateDate);
            AllFields.Add(Remark.Name, Remark);
            // Any new column needs a matching AllFields.Add call here, or AllFields will omit it.
            AllFields.Add(IsDel.Name, IsDel);

            #endregion
        }
    }
}
