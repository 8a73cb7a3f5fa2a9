/*
 * Checks strings against a word filter that is loaded once from a file under the web application,
 * using double-checked locking so that only one thread builds it.
 */
using System;
using TinyFx.Text;

namespace BriroVik.BLL.UserUtil
{
    public static class DirtyWordFilter
    {
        public static readonly object DirtyUserFilterLock = new object();
        public static DirtyStringFilter UserFilter = null;
        public static DirtyStringFilter DirtyUserFilter
        {
            get
            {
                if (UserFilter != null)
                    return UserFilter;
                lock (DirtyUserFilterLock)
                {
                    // The path is resolved through the current HTTP request, so the first access
                    // must happen while a request is being handled.
                    if (UserFilter == null)
                        UserFilter = new DirtyStringFilter(System.Web.HttpContext.Current.Request.MapPath("~/Scripts/Common/DirtyUserName.js"), Environment.NewLine);
                }
                return UserFilter;
            }
        }
        public static bool IsDirtyWord(this string user)
        {
            return DirtyUserFilter.HasDirty(user);
        }
    }
}
