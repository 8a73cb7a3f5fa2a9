/*
 * Resolves the FastDFS client config path from an app setting, taken relative to the site's base
 * directory.
 */
using System;
using System.Configuration;
using System.IO;

namespace BriroVik.WebAPI.Services
{
    public static class FastDFSHelper
    {
        /// <summary>
        /// FastDFS 客户端配置文件的绝对路径（Web.config 的 FastDFSConfigPath，"~/" 为站点根目录）
        /// </summary>
        public static string GetConfigPath()
        {
            var path = ConfigurationManager.AppSettings["FastDFSConfigPath"];
            // TrimStart strips every leading '~' and '/', so "~/conf/fdfs.conf" becomes
            // "<base>/conf/fdfs.conf"; the setting must be present.
            return Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, path.TrimStart('~', '/')));
        }
    }
}
