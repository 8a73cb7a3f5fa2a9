using System;

namespace BriroVik.Utility.Cache
{
    /// <summary>
    /// RedisCache.GetBindLocalCache 的结果：State 为 true 时 Value 可用，Error 记录过程中的错误（如 Redis 不可用）
    /// </summary>
    public class RedisCacheResult<T>
    {
        public RedisCacheResult(string key, bool state, T value, Exception error)
        {
            Key = key;
            State = state;
            Value = value;
            Error = error;
        }

        /// <summary>
        /// 缓存键
        /// </summary>
        public string Key { get; }

        /// <summary>
        /// 是否取得了值
        /// </summary>
        public bool State { get; }

        /// <summary>
        /// 取得的值
        /// </summary>
        public T Value { get; }

        /// <summary>
        /// 过程中的错误（没有时为 null）
        /// </summary>
        public Exception Error { get; }

        /// <summary>
        /// 是否出现过错误
        /// </summary>
        public bool HasError()
        {
            return Error != null;
        }

        /// <summary>
        /// 说明结果及错误
        /// </summary>
        public override string ToString()
        {
            if (!HasError())
            {
                return $"RedisCache key={Key} State={State}";
            }
            return State
                ? $"RedisCache key={Key} 缓存出错，已直接取值: {Error}"
                : $"RedisCache key={Key} 取值失败: {Error}";
        }
    }
}
