namespace BriroVik.Utility.OperationUtil
{
    /// <summary>
    /// 接口返回结果：State 1 成功，0 失败；Message 为提示信息
    /// </summary>
    public class OperationResult
    {
        /// <summary>
        /// 状态（1 成功，0 失败）
        /// </summary>
        public int State { get; set; }

        /// <summary>
        /// 提示信息
        /// </summary>
        public string Message { get; set; }
    }

    /// <summary>
    /// 带返回值的接口返回结果
    /// </summary>
    public class OperationResult<T> : OperationResult
    {
        /// <summary>
        /// 返回值
        /// </summary>
        public T Value { get; set; }
    }
}
