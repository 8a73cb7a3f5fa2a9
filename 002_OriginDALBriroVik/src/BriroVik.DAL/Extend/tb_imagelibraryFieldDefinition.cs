/*
 * Describes the columns of tb_imagelibrary. Each column has one FieldDescription with its name,
 * DbType, size and nullability, reachable through a property and added to AllFields under its Name
 * when the class is built. These are the descriptor objects whose Name, DataType, DataSize and
 * DataValue TB_ImageLibraryExtendMO.Add and Put read. Put also rewrites some of them.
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
    public class tb_imagelibraryFieldDefinition : MOFieldDescriptionBase
    {
        /// <summary>
        /// Replacing a descriptor through a setter leaves AllFields holding the instance the
        /// constructor added.
        /// </summary>
        public FieldDescription KId
        {
            get { return _kId; }
            set { _kId = value; }
        }
        public FieldDescription ImageName
        {
            get { return _imageName; }
            set { _imageName = value; }
        }
        public FieldDescription ImageSuffix
        {
            get { return _imageSuffix; }
            set { _imageSuffix = value; }
        }
        public FieldDescription ImagePath
        {
            get { return _imagePath; }
            set { _imagePath = value; }
        }
        public FieldDescription ImageUrl
        {
            get { return _imageUrl; }
            set { _imageUrl = value; }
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

        private FieldDescription _imageName = new FieldDescription()
        {
            Name = "ImageName",
            DataType = DbType.String,
            DataSize = 100,
            IsNullable = true
        };

        /// <summary>
        /// Name is used verbatim as both column and parameter name by the ExtendMO writers, so it
        /// has to match the table column.
        /// </summary>
        private FieldDescription _imageSuffix = new FieldDescription()
        {
            Name = "ImageSuffix",
            DataType = DbType.String,
            DataSize = 20,
            IsNullable = true
        };

        private FieldDescription _imagePath = new FieldDescription()
        {
            Name = "ImagePath",
            DataType = DbType.String,
            DataSize = 300,
            IsNullable = true
        };

        private FieldDescription _imageUrl = new FieldDescription()
        {
            Name = "ImageUrl",
            DataType = DbType.String,
            DataSize = 300,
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
        /// DateTime descriptors carry DataSize 0, which CreateInParameter receives as is.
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
        /// All descriptors here declare IsNullable = true, and the writers send DBNull.Value for a
        /// null DataValue in any case.
        /// </summary>
        private FieldDescription _remark = new FieldDescription()
        {
            Name = "Remark",
            DataType = DbType.String,
            DataSize = 200,
            IsNullable = true
        };

        /// <summary>
        /// IsDel is declared as a String of size 1. TB_ImageLibraryExtendMO.Put sets this
        /// descriptor's DataType to Byte and converts its value in place, and the object keeps that
        /// type afterwards. Add sends it as declared here.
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
        /// 实例化tb_imagelibraryFieldDefinition类
        /// </summary>
        public tb_imagelibraryFieldDefinition()
        {
            #region Add FieldDescription
            // Property getters are safe to read here because field initializers have already run.
            // Each Name is used as the key.
            AllFields.Add(KId.Name, KId);
            AllFields.Add(ImageName.Name, ImageName);
            AllFields.Add(ImageSuffix.Name, ImageSuffix);
            AllFields.Add(ImagePath.Name, ImagePath);
            AllFields.Add(ImageUrl.Name, ImageUrl);
            AllFields.Add(CreateUser.Name, CreateUser);
            AllFields.Add(CreateDate.Name, CreateDate);
            AllFields.Add(UpdateUser.Name, UpdateUser);
            AllFields.Add(UpdateDate.Name, UpdateDate);
            AllFields.Add(Remark.Name, Remark);
            // A new column needs a matching AllFields.Add call here to be included in AllFields.
            AllFields.Add(IsDel.Name, IsDel);

            #endregion
        }
    }
}
