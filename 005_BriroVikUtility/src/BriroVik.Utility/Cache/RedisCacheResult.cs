/*
 * Immutable result holder carrying the key, a success flag, the value and any captured exception.
 */
using System;

namespace BriroVik.Utility.Cache
{
    /// <summary>
    /// RedisCache.GetBindLocalCache 的结果：State 为 true 时 Value 可用，Error 记录过程中的错误（如 Redis 不可用）
    /// </summary>
    public class RedisCacheResult<T>
    {
        /// <summary>
        /// State and Error are set independently, so State can be true while an error is recorded;
        /// callers should check both.
        /// </summary>
        public RedisCacheResult(string key, bool state, T value, Exception error)
        {
            Key = key;
            State = state;
            Value = value;
            Error = error;
        }

        public string Key { get; }

        public bool State { get; }

        public T Value { get; }

        public Exception Error { get; }

        public bool HasError()
        {
            return Error != null;
        }

        public override string ToString()
        {
            // The Value is left out of this text.
            return $"RedisCache key={Key} State={State} Error={Error}";
        }
    }
}
