namespace Air.Order.Common.Entity.Enums
{
    /// <summary>
    /// Members use Chinese identifiers with explicit values 1 to 16. Existing numbers should not be
    /// renumbered.
    /// </summary>
    public enum FlightChangeReson
    {
        /// <summary>
        /// 航班延误
        /// </summary>
        航班延误 = 1,
        /// <summary>
        /// 航班提前
        /// </summary>
        航班提前 = 2,
        /// <summary>
        /// 改期
        /// </summary>
        改期 = 3,
        /// <summary>
        /// 备降
        /// </summary>
        备降 = 4,
        /// <summary>
        /// 增加目的地
        /// </summary>
        增加目的地 = 5,
        /// <summary>
        /// 增加经停站
        /// </summary>
        增加经停站 = 6,
        /// <summary>
        /// 航班号变动
        /// </summary>
        航班号变动 = 7,
        /// <summary>
        /// 机场变动
        /// </summary>
        机场变动 = 8,
        /// <summary>
        /// 返航
        /// </summary>
        返航 = 9,
        /// <summary>
        /// 航线调整
        /// </summary>
        航线调整 = 10,
        /// <summary>
        /// 合并航班
        /// </summary>
        合并航班 = 11,
        /// <summary>
        /// 分拆航班
        /// </summary>
        分拆航班 = 12,
        /// <summary>
        /// 航站楼变动
        /// </summary>
        航站楼变动 = 13,
        /// <summary>
        /// 取消无保护航班
        /// </summary>
        取消无保护航班 = 14,
        /// <summary>
        /// 取消有保护航班
        /// </summary>
        取消有保护航班 = 15,
        /// <summary>
        /// 取消后恢复
        /// </summary>
        取消后恢复 = 16

    }
}
