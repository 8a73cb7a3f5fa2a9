using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Configuration;
using System.Diagnostics;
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
        /// Redis 地址的 appSettings 键名
        /// </summary>
        public const string ConnectionSettingName = "RedisConnection";

        private static readonly object _connectLock = new object();
        private static ConnectionMultiplexer _connection;

        private static readonly ConcurrentDictionary<string, LocalEntry> _localCache = new ConcurrentDictionary<string, LocalEntry>();
        private static DateTime _nextLocalSweep = DateTime.MinValue;

        private static readonly object[] EmptyArgs = new object[0];

        #region 连接
        /// <summary>
        /// 共用的连接（首次使用时创建；创建失败时下次再试）
        /// </summary>
        private static ConnectionMultiplexer Connection
        {
            get
            {
                var connection = _connection;
                if (connection != null)
                {
                    return connection;
                }
                lock (_connectLock)
                {
                    if (_connection == null)
                    {
                        var setting = ConfigurationManager.AppSettings[ConnectionSettingName];
                        if (string.IsNullOrWhiteSpace(setting))
                        {
                            throw new ConfigurationErrorsException($"appSettings 缺少 Redis 地址 \"{ConnectionSettingName}\"");
                        }
                        var options = ConfigurationOptions.Parse(setting);
                        if (setting.IndexOf("abortConnect", StringComparison.OrdinalIgnoreCase) < 0)
                        {
                            //Redis 暂时不可用时不让连接对象创建失败，由其在后台重连
                            options.AbortOnConnectFail = false;
                        }
                        _connection = ConnectionMultiplexer.Connect(options);
                    }
                    return _connection;
                }
            }
        }

        private static IDatabase Database
        {
            get { return Connection.GetDatabase(); }
        }
        #endregion

        #region 删除
        /// <summary>
        /// 删除缓存（Redis 及本进程的本地缓存）
        /// </summary>
        public static void Remove(string key)
        {
            LocalEntry removed;
            _localCache.TryRemove(key, out removed);
            Database.KeyDelete(key);
        }
        #endregion

        #region 读取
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
            Exception redisError;
            bool found;
            var value = TryRead<T>(key, out found, out redisError);
            if (found)
            {
                return value;
            }

            value = getItem(EmptyArgs);
            if (redisError == null)
            {
                redisError = TryWrite(key, value, expiresIn);
            }
            if (redisError != null)
            {
                //Redis 不可用时仍返回现算的值
                Trace.TraceError($"RedisCache key={key}: {redisError}");
            }
            return value;
        }

        /// <summary>
        /// 先读本地缓存（有效期 localExpiresIn），再读 Redis（有效期 expiresIn），都没有时由 get(args) 生成
        /// </summary>
        public static RedisCacheResult<T> GetBindLocalCache<T>(string key, Func<object[], T> get, TimeSpan expiresIn, TimeSpan localExpiresIn, params object[] args)
        {
            var now = DateTime.UtcNow;
            LocalEntry entry;
            if (_localCache.TryGetValue(key, out entry) && entry.ExpiresAt > now && entry.Value is T)
            {
                return new RedisCacheResult<T>(key, true, (T)entry.Value, null);
            }

            Exception redisError;
            bool found;
            var value = TryRead<T>(key, out found, out redisError);
            if (!found)
            {
                try
                {
                    value = get(args ?? EmptyArgs);
                }
                catch (Exception ex)
                {
                    return new RedisCacheResult<T>(key, false, default(T), redisError == null ? ex : new AggregateException(redisError, ex));
                }
                if (redisError == null)
                {
                    redisError = TryWrite(key, value, expiresIn);
                }
            }

            if (value != null && localExpiresIn > TimeSpan.Zero)
            {
                SetLocal(key, value, now.Add(localExpiresIn));
            }
            return new RedisCacheResult<T>(key, true, value, redisError);
        }
        #endregion

        #region 内部方法
        /// <summary>
        /// 读 Redis；Redis 出错时 error 不为空，值无法解析时当作没有
        /// </summary>
        private static T TryRead<T>(string key, out bool found, out Exception error)
        {
            found = false;
            error = null;
            RedisValue json;
            try
            {
                json = Database.StringGet(key);
            }
            catch (Exception ex)
            {
                error = ex;
                return default(T);
            }
            if (json.IsNullOrEmpty)
            {
                return default(T);
            }
            try
            {
                var value = JsonConvert.DeserializeObject<T>(json);
                found = value != null;
                return value;
            }
            catch (JsonException ex)
            {
                //旧格式等无法解析的值：重新生成并覆盖
                Trace.TraceWarning($"RedisCache key={key} 的值无法解析，将重新生成: {ex.Message}");
                return default(T);
            }
        }

        /// <summary>
        /// 写 Redis（null 不写）；返回 Redis 的错误
        /// </summary>
        private static Exception TryWrite<T>(string key, T value, TimeSpan expiresIn)
        {
            if (value == null)
            {
                return null;
            }
            try
            {
                var json = JsonConvert.SerializeObject(value);
                Database.StringSet(key, json, expiresIn > TimeSpan.Zero ? expiresIn : (TimeSpan?)null);
                return null;
            }
            catch (Exception ex)
            {
                return ex;
            }
        }

        private static void SetLocal(string key, object value, DateTime expiresAt)
        {
            _localCache[key] = new LocalEntry(value, expiresAt);

            //每分钟最多清理一次过期的本地缓存
            var now = DateTime.UtcNow;
            if (now >= _nextLocalSweep)
            {
                _nextLocalSweep = now.AddMinutes(1);
                foreach (var item in _localCache)
                {
                    if (item.Value.ExpiresAt <= now)
                    {
                        ((ICollection<KeyValuePair<string, LocalEntry>>)_localCache).Remove(item);
                    }
                }
            }
        }

        private sealed class LocalEntry
        {
            public LocalEntry(object value, DateTime expiresAt)
            {
                Value = value;
                ExpiresAt = expiresAt;
            }

            public object Value { get; }

            public DateTime ExpiresAt { get; }
        }
        #endregion
    }
}
