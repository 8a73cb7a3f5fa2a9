using System;
using BriroVik.DAL.BriroVik;

namespace BriroVik.Mode
{
    /// <summary>
    /// PC端-游戏动态 - 展示游戏动态内容
    /// </summary>
    public class DTOGameList
    {
        /// <summary>
        /// 索引Id
        /// </summary>
        public Int32? KId { get; set; }

        /// <summary>
        /// 游戏名称
        /// </summary>
        public String GameName { get; set; }

        /// <summary>
        /// 游戏Url
        /// </summary>
        public String GameUrl { get; set; }

        /// <summary>
        /// 游戏图标
        /// </summary>
        public String GameIco { get; set; }

        /// <summary>
        /// 游戏排序
        /// </summary>
        public Int32? GameSort { get; set; }

        /// <summary>
        /// 开始时间
        /// </summary>
        public DateTime? BeginDate { get; set; }

        /// <summary>
        /// 结束时间
        /// </summary>
        public DateTime? EndDate { get; set; }

        /// <summary>
        /// 游戏动态 截图一
        /// </summary>
        public String Screenshot1 { get; set; }

        /// <summary>
        /// 游戏动态 截图二
        /// </summary>
        public String Screenshot2 { get; set; }

        /// <summary>
        /// 游戏动态 截图三
        /// </summary>
        public String Screenshot3 { get; set; }

        /// <summary>
        /// 游戏动态 截图四
        /// </summary>
        public String Screenshot4 { get; set; }

        /// <summary>
        /// 游戏动态 截图五
        /// </summary>
        public String Screenshot5 { get; set; }

        /// <summary>
        /// PC端-游戏动态 - 展示游戏动态内容
        /// </summary>
        public DTOGameList()
        {
        }

        /// <summary>
        /// PC端-游戏动态 - 展示游戏动态内容
        /// </summary>
        public DTOGameList(TbGamelistEO EO)
        {
            // Straight field copy from the entity; nothing is validated, trimmed or reordered
            // here.
            KId = EO.KId;
            GameName = EO.GameName;
            GameUrl = EO.GameUrl;
            GameIco = EO.GameIco;
            GameSort = EO.GameSort;
            // BeginDate and EndDate pass through unchecked. Either may be null, and no ordering
            // between them is enforced, so callers cannot assume BeginDate precedes EndDate.
            BeginDate = EO.BeginDate;
            EndDate = EO.EndDate;
            // The five screenshot slots are copied one by one, and an empty slot stays null. A
            // sixth slot would need both a new property and a line in this list.
            Screenshot1 = EO.Screenshot1;
            Screenshot2 = EO.Screenshot2;
            Screenshot3 = EO.Screenshot3;
            Screenshot4 = EO.Screenshot4;
            Screenshot5 = EO.Screenshot5;
        }
    }
}
