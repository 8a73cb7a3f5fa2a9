using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Configuration;
using Newtonsoft.Json;
using StackExchange.Redis;

namespace BriroVik.Utility.Cache
{
    /// <summary>
    /// Redis 缓存（地址取自 appSettings["RedisConnection"]，值以 JSON 存储）
    /// </summary>
    public static class RedisCache
    {
        /// <summary>
        /// With PublicationOnly a failed Connect is not cached and the next access retries.
        /// Concurrent first callers may each connect, and only one connection is kept.
        /// </summary>
        private static readonly Lazy<ConnectionMultiplexer> _connection = new Lazy<ConnectionMultiplexer>(() => ConnectionMultiplexer.Connect(ConfigurationManager.AppSettings["RedisConnection"]), System.Threading.LazyThreadSafetyMode.PublicationOnly);

        private static readonly ConcurrentDictionary<string, Tuple<object, DateTime>> _localCache = new ConcurrentDictionary<string, Tuple<object, DateTime>>();

        private static IDatabase Database
        {
            get { return _connection.Value.GetDatabase(); }
        }

        /// <summary>
        /// 删除缓存（Redis 及本进程的本地缓存）
        /// </summary>
        public static void Remove(string key)
        {
            Tuple<object, DateTime> removed;
            // This clears only this process's local copy. Other processes keep theirs until
            // localExpiresIn passes.
            _localCache.TryRemove(key, out removed);
            Database.KeyDelete(key);
        }

        /// <summary>
        /// 读取缓存的列表，没有时由 getItems 生成并以 expiresIn 的有效期存入
        /// </summary>
        public static IList<T> GetList<T>(string key, Func<object[], IList<T>> getItems, TimeSpan expiresIn)
        {
            return Get(key, getItems, expiresIn);
        }

        /// <summary>
        /// 读取缓存的对象，没有时由 getItem 生成并以 expiresIn 的有效期存入（null 不存）
        /// </summary>
        public static T Get<T>(string key, Func<object[], T> getItem, TimeSpan expiresIn)
        {
            var json = Database.StringGet(key);
            // A null result is never stored, so getItem runs again on every miss.
            if (!json.IsNullOrEmpty)
            {
                return JsonConvert.DeserializeObject<T>(json);
            }
            var value = getItem(new object[0]);
            if (value != null)
            {
                Database.StringSet(key, JsonConvert.SerializeObject(value), expiresIn);
            }
            return value;
        }

        /// <summary>
        /// 先读本地缓存（有效期 localExpiresIn），再读 Redis（有效期 expiresIn），都没有时由 get(args) 生成；
        /// Redis 出错而取值成功时 State 为 true 并带有错误
        /// </summary>
        public static RedisCacheResult<T> GetBindLocalCache<T>(string key, Func<object[], T> get, TimeSpan expiresIn, TimeSpan localExpiresIn, params object[] args)
        {
            Tuple<object, DateTime> local;
            // Expired entries stay in the dictionary until the key is written again.
            if (_localCache.TryGetValue(key, out local) && local.Item2 > DateTime.Now)
            {
                return new RedisCacheResult<T>(key, true, (T)local.Item1, null);
            }
            T value;
            Exception error = null;
            try
            {
                // The lambda ignores the empty array Get passes and calls get with the caller's
                // args.
                value = Get(key, a => get(args), expiresIn);
            }
            catch (Exception ex)
            {
                //Redis 出错时直接取值
                error = ex;
                try
                {
                    value = get(args);
                }
                catch (Exception getEx)
                {
                    return new RedisCacheResult<T>(key, false, default(T), getEx);
                }
            }
            // The value is cached locally even when Redis failed or the value is null. With
            // localExpiresIn of 30s, repeat calls skip Redis for 30s.
            _localCache[key] = Tuple.Create((object)value, DateTime.Now.Add(localExpiresIn));
            return new RedisCacheResult<T>(key, true, value, error);
        }
    }
}
