namespace BriroVik.BLL.Utility
{
    /// <summary>
    /// Each name is "Sys_AdminPager_" plus the table name, matching the "Setting:&lt;table&gt;List"
    /// keys in DCacheSettings; a new table gets one of each. Names must stay distinct, since lists
    /// sharing a name would share pager state.
    /// </summary>
    public class UtilityKey
    {
        /// <summary>
        ///     管理端分页的COOKIE KEY. 默认分页
        /// </summary>
        public const string SysAdminPagerDefault = "Sys_AdminPager_Default";
        /// <summary>
        ///     管理端分页的COOKIE KEY. 分页：tb_carouselfigure
        /// </summary>
        public const string SysAdminPagertb_carouselfigure = "Sys_AdminPager_tb_carouselfigure";
        /// <summary>
        ///     管理端分页的COOKIE KEY. 分页：tb_gamelist
        /// </summary>
        public const string SysAdminPagertb_gamelist = "Sys_AdminPager_tb_gamelist";
        /// <summary>
        ///     管理端分页的COOKIE KEY. 分页：tb_imagelibrary
        /// </summary>
        public const string SysAdminPagertb_imagelibrary = "Sys_AdminPager_tb_imagelibrary";
        /// <summary>
        ///     管理端分页的COOKIE KEY. 分页：tb_imagerelation
        /// </summary>
        public const string SysAdminPagertb_imagerelation = "Sys_AdminPager_tb_imagerelation";
        /// <summary>
        ///     管理端分页的COOKIE KEY. 分页：tb_problem
        /// </summary>
        public const string SysAdminPagertb_problem = "Sys_AdminPager_tb_problem";
        /// <summary>
        ///     管理端分页的COOKIE KEY. 分页：tb_qabase
        /// </summary>
        public const string SysAdminPagertb_qabase = "Sys_AdminPager_tb_qabase";
        /// <summary>
        ///     管理端分页的COOKIE KEY. 分页：tb_feedbacktype
        /// </summary>
        public const string SysAdminPagertb_feedbacktype = "Sys_AdminPager_tb_feedbacktype";
        /// <summary>
        ///     管理端分页的COOKIE KEY. 分页：tb_servicerecord
        /// </summary>
        public const string SysAdminPagertb_servicerecord = "Sys_AdminPager_tb_servicerecord";
        /// <summary>
        ///     管理端分页的COOKIE KEY. 分页：tb_servicereply
        /// </summary>
        public const string SysAdminPagertb_servicereply = "Sys_AdminPager_tb_servicereply";
        /// <summary>
        ///     管理端分页的COOKIE KEY. 分页：tb_versiontrailer
        /// </summary>
        public const string SysAdminPagertb_versiontrailer = "Sys_AdminPager_tb_versiontrailer";
        /// <summary>
        ///     管理端分页的COOKIE KEY. 分页：tb_bulletinreadrecord
        /// </summary>
        public const string SysAdminPagertb_bulletinreadrecord = "Sys_AdminPager_tb_bulletinreadrecord";
        /// <summary>
        ///     管理端分页的COOKIE KEY. 分页：tb_problemsolve
        /// </summary>
        public const string SysAdminPagertb_problemsolve = "Sys_AdminPager_tb_problemsolve";
    }
}
