/*
 * Gives access to image-relation rows: GetListByCache materializes the result of
 * TbImagerelationMO.GetAll into a list without going through RedisCache, and the Mo property hands
 * out a per-instance model object for other work.
 */
using System.Collections.Generic;
using System.Linq;
using System.Transactions;
using BriroVik.DAL;
using BriroVik.DAL.BriroVik;
using BriroVik.BLL.Utility;

namespace BriroVik.BLL.TB_ImageRelation
{
    /// <summary>
	/// ImageRelation业务类
	/// </summary>
	public class tb_imagerelationBLL
    {
		#region 缓存
        /// <summary>
        /// 查询列表数据缓存键值前缀
        /// </summary>
        public static string CacheKey = DCacheSettings.GetCacheFullKey("Setting:tb_imagerelationList");
        #region method ClearListCache
        /// <summary>
        /// 清除缓存
        /// </summary>
        public static void ClearListCache()
        {
        }
        #endregion

		#region 查询
		/// <summary>
        /// 查询列表
        /// </summary>
        public static IList<TbImagerelationEO> GetListByCache()
        {
            // ToList copies the GetAll result into a new list, so callers can change the returned
            // list without touching the sequence GetAll returned.
            return new TbImagerelationMO().GetAll().ToList();
        }

		#endregion
		
        #endregion

        /// <summary>
        /// Created on first get; a set replaces it, and a null set makes the next get build a new
        /// TbImagerelationMO.
        /// </summary>
        public TbImagerelationMO Mo
        {
            get 
            {
                if (_mo == null)
                {
                    _mo = new TbImagerelationMO();
                }
                return _mo; 
            }
            set
            {
                _mo = value;
            }
        }
        private TbImagerelationMO _mo;
    }
}
