/*
 * Acts as a list holding one page of items while also carrying the page number, page size and
 * total count, and derives the page count and the first and last record numbers from them. One
 * constructor cuts the page from the whole list. The other takes a page already cut, plus the
 * total from the caller.
 */
using System.Collections.Generic;
using System.Linq;

namespace BriroVik.BLL.Utility
{
    /// <summary>
    ///     提供为分页显示准备必须的分页相关信息
    /// </summary>
    /// <typeparam name="T"></typeparam>
    public class PageList<T> : List<T>
    {
        /// <summary>
        ///     当前页码
        /// </summary>
        public int CurrentPageIndex { get; set; }

        /// <summary>
        ///     每页大小
        /// </summary>
        public int PageSize { get; set; }

        /// <summary>
        ///     总记录数
        /// </summary>
        public int TotalItemCount { get; set; }

        /// <summary>
        ///     总页数
        /// </summary>
        public int TotalPageCount
        {
            // Rounds up: 21 items at 10 per page give 3 pages.
            get { return (int)System.Math.Ceiling((double)TotalItemCount / PageSize); }
        }

        /// <summary>
        ///     取当前页的第一条记录的记录号
        /// </summary>
        public int StartRecordIndex
        {
            get { return (CurrentPageIndex - 1) * PageSize + 1; }
        }

        /// <summary>
        ///     取当前页的最后一条记录的记录号
        /// </summary>
        public int EndRecordIndex
        {
            get
            {
                if (TotalItemCount <= CurrentPageIndex * PageSize)
                {
                    return TotalItemCount;
                }
                return CurrentPageIndex * PageSize;
            }
        }

        /// <summary>
        ///     构造函数，指定数据源，页码，页容量
        /// </summary>
        /// <param name="items">要进行分页的数据源</param>
        /// <param name="pageIndex">当前页码</param>
        /// <param name="pageSize">每页容量</param>
        public PageList(IList<T> items, int pageIndex, int pageSize)
        {
            // PageSize and CurrentPageIndex are set before AddRange because StartRecordIndex reads
            // both; page 2 with a size of 10 skips 10 items.
            PageSize = pageSize;
            TotalItemCount = items.Count();
            CurrentPageIndex = pageIndex;
            AddRange(items.Skip(StartRecordIndex - 1).Take(pageSize));
        }
        public PageList(IEnumerable<T> items, int pageIndex, int pageSize, int totalItemCount)
        {
            // Adds the items as given without cutting them, so they must already be just the
            // requested page.
            AddRange(items);
            TotalItemCount = totalItemCount;
            CurrentPageIndex = pageIndex;
            PageSize = pageSize;
        }

        public System.Tuple<int, int, int> ToPagerInfo()
        {
            // The tuple order is page index, page size, total count.
            return new System.Tuple<int, int, int>(CurrentPageIndex, PageSize, TotalItemCount);
        }
    }
}
