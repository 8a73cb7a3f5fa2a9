/*
 * Builds failed results of any OperationResult type.
 */
namespace BriroVik.Utility.OperationUtil
{
    /// <summary>
    /// 接口返回结果的辅助方法
    /// </summary>
    public class OperationResultUtil
    {
        /// <summary>
        /// 创建失败结果（State 为 0）
        /// </summary>
        public static T CreateErrorResult<T>(string message) where T : OperationResult, new()
        {
            // The new() constraint is what allows creating T; properties other than State and
            // Message keep their defaults.
            return new T
            {
                State = 0,
                Message = message,
            };
        }
    }
}
