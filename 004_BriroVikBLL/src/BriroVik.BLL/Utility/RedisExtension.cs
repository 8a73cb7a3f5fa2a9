/*
 * Wraps the Redis read backed by a local cache so that errors are logged and a failed read returns
 * the type's default instead of the error result.
 */
using System;
using BriroVik.BLL.LogUtil;
using BriroVik.Utility.Cache;
using BriroVik.Utility.OperationUtil;

namespace BriroVik.BLL.Utility
{
    public class RedisExtension
    {
        public static T GetBindLocalCache<T>(string key, Func<object[], T> getCacheItemFunc, TimeSpan expiresIn, TimeSpan localExpiresIn, params object[] args)
        {
            var redisResult = RedisCache.GetBindLocalCache(key, getCacheItemFunc, expiresIn, localExpiresIn, args);
            //用于支持对redis的异常的监控
            if (redisResult.HasError())
            {
                // A result still marked successful is logged as a warning, and a failed one as an
                // error.
                LogUtilHelper.WriteLog(redisResult.ToString(), LogEventHelper.LogBLLCommon, redisResult.State ? EnumLogType.Warning : EnumLogType.Error);
            }
            return redisResult.State ? redisResult.Value : default(T);
        }
    }
}
