using System;
using BriroVik.DAL.BriroVik;

namespace BriroVik.Mode
{
    /// <summary>
    /// PC端-轮播图 - PC端指定应用的轮播图内容列表
    /// </summary>
    public class DTOCarouselFigureList
    {
        /// <summary>
        /// 轮播图标题
        /// </summary>
        public String FigureTitle { get; set; }

        /// <summary>
        /// 轮播图内容
        /// </summary>
        public String FigureContent { get; set; }

        /// <summary>
        /// 轮播图排序
        /// </summary>
        public Int32? FigureSort { get; set; }

        /// <summary>
        /// PC端-轮播图 - PC端指定应用的轮播图内容列表
        /// </summary>
        public DTOCarouselFigureList()
        {
        }

        /// <summary>
        /// PC端-轮播图 - PC端指定应用的轮播图内容列表
        /// </summary>
        public DTOCarouselFigureList(TbCarouselfigureEO EO)
        {
            // Copies only title, content and sort from the entity. FigureSort stays nullable, so a
            // row without a sort value reaches the client as null rather than zero.
            FigureTitle = EO.FigureTitle;
            FigureContent = EO.FigureContent;
            FigureSort = EO.FigureSort;
        }
    }
}
