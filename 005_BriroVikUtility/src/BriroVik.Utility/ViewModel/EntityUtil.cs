namespace BriroVik.Utility.ViewModel
{
    /// <summary>
    /// 组合两个实体一起返回
    /// </summary>
    public class EntityUtil<T1, T2>
    {
        public EntityUtil(T1 item1, T2 item2)
        {
            Item1 = item1;
            Item2 = item2;
        }

        /// <summary>
        /// 第一个实体
        /// </summary>
        public T1 Item1 { get; set; }

        /// <summary>
        /// 第二个实体
        /// </summary>
        public T2 Item2 { get; set; }
    }
}
