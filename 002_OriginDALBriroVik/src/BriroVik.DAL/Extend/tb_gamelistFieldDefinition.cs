/*
 * Describes the columns of tb_gamelist. Each column has one FieldDescription holding its name,
 * DbType, size and nullability, exposed through a settable property. The constructor registers
 * every descriptor in the base class's AllFields under its Name. A caller sets DataValue on the
 * descriptors it wants written and passes them to a partial insert or update, such as the ExtendMO
 * methods here. Those methods use Name for both column and parameter, and DataType and DataSize
 * for the parameter.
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
    public class tb_gamelistFieldDefinition : MOFieldDescriptionBase
    {
        /// <summary>
        /// Each setter swaps the stored descriptor. The constructor has already passed the earlier
        /// instance to AllFields.Add, so a descriptor assigned later is not the one registered
        /// there.
        /// </summary>
        public FieldDescription KId
        {
            get { return _kId; }
            set { _kId = value; }
        }
        public FieldDescription GameName
        {
            get { return _gameName; }
            set { _gameName = value; }
        }
        public FieldDescription GameUrl
        {
            get { return _gameUrl; }
            set { _gameUrl = value; }
        }
        public FieldDescription GameIco
        {
            get { return _gameIco; }
            set { _gameIco = value; }
        }
        public FieldDescription GameSort
        {
            get { return _gameSort; }
            set { _gameSort = value; }
        }
        public FieldDescription BeginDate
        {
            get { return _beginDate; }
            set { _beginDate = value; }
        }
        public FieldDescription EndDate
        {
            get { return _endDate; }
            set { _endDate = value; }
        }
        public FieldDescription Screenshot1
        {
            get { return _screenshot1; }
            set { _screenshot1 = value; }
        }
        public FieldDescription Screenshot2
        {
            get { return _screenshot2; }
            set { _screenshot2 = value; }
        }
        public FieldDescription Screenshot3
        {
            get { return _screenshot3; }
            set { _screenshot3 = value; }
        }
        public FieldDescription Screenshot4
        {
            get { return _screenshot4; }
            set { _screenshot4 = value; }
        }
        public FieldDescription Screenshot5
        {
            get { return _screenshot5; }
            set { _screenshot5 = value; }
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

        /// <summary>
        /// Name must match the column name exactly, because the writers paste it into both the
        /// column list and the parameter name.
        /// </summary>
        private FieldDescription _gameName = new FieldDescription()
        {
            Name = "GameName",
            DataType = DbType.String,
            DataSize = 50,
            IsNullable = true
        };

        private FieldDescription _gameUrl = new FieldDescription()
        {
            Name = "GameUrl",
            DataType = DbType.String,
            DataSize = 200,
            IsNullable = true
        };

        private FieldDescription _gameIco = new FieldDescription()
        {
            Name = "GameIco",
            DataType = DbType.String,
            DataSize = 200,
            IsNullable = true
        };

        /// <summary>
        /// GameSort is declared the same way as KId, a String of size 11.
        /// </summary>
        private FieldDescription _gameSort = new FieldDescription()
        {
            Name = "GameSort",
            DataType = DbType.String,
            DataSize = 11,
            IsNullable = true
        };

        /// <summary>
        /// The DateTime descriptors carry DataSize 0, and that size is passed through unchanged
        /// when a parameter is created.
        /// </summary>
        private FieldDescription _beginDate = new FieldDescription()
        {
            Name = "BeginDate",
            DataType = DbType.DateTime,
            DataSize = 0,
            IsNullable = true
        };

        private FieldDescription _endDate = new FieldDescription()
        {
            Name = "EndDate",
            DataType = DbType.DateTime,
            DataSize = 0,
            IsNullable = true
        };

        /// <summary>
        /// All five screenshot columns share one shape: a String of size 300.
        /// </summary>
        private FieldDescription _screenshot1 = new FieldDescription()
        {
            Name = "Screenshot1",
            DataType = DbType.String,
            DataSize = 300,
            IsNullable = true
        };

        private FieldDescription _screenshot2 = new FieldDescription()
        {
            Name = "Screenshot2",
            DataType = DbType.String,
            DataSize = 300,
            IsNullable = true
        };

        private FieldDescription _screenshot3 = new FieldDescription()
        {
            Name = "Screenshot3",
            DataType = DbType.String,
            DataSize = 300,
            IsNullable = true
        };

        private FieldDescription _screenshot4 = new FieldDescription()
        {
            Name = "Screenshot4",
            DataType = DbType.String,
            DataSize = 300,
            IsNullable = true
        };

        private FieldDescription _screenshot5 = new FieldDescription()
        {
            Name = "Screenshot5",
            DataType = DbType.String,
            DataSize = 300,
            IsNullable = true
        };

        /// <summary>
        /// The audit columns CreateUser and UpdateUser are Strings of size 50, and CreateDate and
        /// UpdateDate are DateTime.
        /// </summary>
        private FieldDescription _createUser = new FieldDescription()
        {
            Name = "CreateUser",
            DataType = DbType.String,
            DataSize = 50,
            IsNullable = true
        };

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

        private FieldDescription _remark = new FieldDescription()
        {
            Name = "Remark",
            DataType = DbType.String,
            DataSize = 200,
            IsNullable = true
        };

        /// <summary>
        /// IsDel is declared as a String of size 1. The ExtendMO Put methods shown for other tables
        /// change an IsDel descriptor they receive to DbType.Byte in place.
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
        /// 实例化tb_gamelistFieldDefinition类
        /// </summary>
        public tb_gamelistFieldDefinition()
        {
            #region Add FieldDescription
            // Field initializers run before this constructor body, so each property is already
            // non-null and its Name can serve as the key. Descriptors are added in the order the
            // properties are declared.
            AllFields.Add(KId.Name, KId);
            AllFields.Add(GameName.Name, GameName);
            AllFields.Add(GameUrl.Name, GameUrl);
            AllFields.Add(GameIco.Name, GameIco);
            AllFields.Add(GameSort.Name, GameSort);
            AllFields.Add(BeginDate.Name, BeginDate);
            AllFields.Add(EndDate.Name, EndDate);
            AllFields.Add(Screenshot1.Name, Screenshot1);
            AllFields.Add(Screenshot2.Name, Screenshot2);
            AllFields.Add(Screenshot3.Name, Screenshot3);
            AllFields.Add(Screenshot4.Name, Screenshot4);
            AllFields.Add(Screenshot5.Name, Screenshot5);
            AllFields.Add(CreateUser.Name, CreateUser);
            AllFields.Add(CreateDate.Name, CreateDate);
            AllFields.Add(UpdateUser.Name, UpdateUser);
            AllFields.Add(UpdateDate.Name, UpdateDate);
            AllFields.Add(Remark.Name, Remark);
            // A column added to this class needs its own AllFields.Add call here, or it is absent
            // from AllFields even though its property exists.
            AllFields.Add(IsDel.Name, IsDel);

            #endregion
        }
    }
}
