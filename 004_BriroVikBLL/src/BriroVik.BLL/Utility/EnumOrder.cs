namespace BriroVik.BLL.Utility
{
    /// <summary>
    /// 【枚举】：排序方式
    /// </summary>
    public enum EnumOrder
    {
        /// <summary>
        /// 升序
        /// </summary>
        ASC = 0,

        /// <summary>
        /// 降序
        /// </summary>
        DESC = 1
    }
}
