/*
 * Holds one page of items together with the paging numbers. It either takes a page already cut
 * plus its total, or cuts the page from a full sequence itself.
 */
using System.Collections.Generic;
using System.Linq;

namespace BriroVik.BLL.Utility
{
    public class DTOPageList<T>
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
            // Rounds up, so 25 items at 10 per page give 3 pages; PageSize must not be zero.
            get { return (int)System.Math.Ceiling((double)TotalItemCount / PageSize); }
        }

        /// <summary>
        ///     取当前页的第一条记录的记录号
        /// </summary>
        public int StartRecordIndex
        {
            // One-based: page 3 with a size of 10 starts at record 21.
            get { return (CurrentPageIndex - 1) * PageSize + 1; }
        }

        /// <summary>
        ///     取当前页的最后一条记录的记录号
        /// </summary>
        public int EndRecordIndex
        {
            get
            {
                // Caps the last record at the total: page 3 with a size of 10 and 25 items ends at
                // 25, not 30.
                if (TotalItemCount <= CurrentPageIndex * PageSize)
                {
                    return TotalItemCount;
                }
                return CurrentPageIndex * PageSize;
            }
        }

        /// <summary>
        /// 数据列表
        /// </summary>
        public IList<T> DataList { get; set; }

        public DTOPageList(IEnumerable<T> items, int pageIndex, int pageSize, int totalItemCount)
        {
            DataList = items.ToList();
            TotalItemCount = totalItemCount;
            CurrentPageIndex = pageIndex;
            PageSize = pageSize;
        }

        public DTOPageList(IEnumerable<T> items, int pageIndex, int pageSize)
        {
            // Reuses an array as it is and otherwise enumerates once, so the count and the slice
            // read the same data.
            var itemsArray = items as T[] ?? items.ToArray();
            CurrentPageIndex = pageIndex;
            PageSize = pageSize;
            TotalItemCount = itemsArray.Count();
            // StartRecordIndex reads CurrentPageIndex and PageSize, so those must be set first;
            // with 25 items, page 3 and size 10, this skips 20 and keeps 5.
            DataList = itemsArray.Skip(StartRecordIndex - 1).Take(pageSize).ToList();
            TotalItemCount = itemsArray.Count();
            CurrentPageIndex = pageIndex;
            PageSize = pageSize;
        }
    }
}
