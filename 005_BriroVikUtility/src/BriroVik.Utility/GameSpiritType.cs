namespace BriroVik.Utility
{
    /// <summary>
    /// 游戏精灵的类型定义
    /// </summary>
    public static class GameSpiritType
    {
        /// <summary>
        /// 系统类型（写日志时作为事件编号）
        /// </summary>
        public enum EnumSystemType
        {
            /// <summary>
            /// WebAPI
            /// </summary>
            WebAPI = 1,
        }
    }
}
