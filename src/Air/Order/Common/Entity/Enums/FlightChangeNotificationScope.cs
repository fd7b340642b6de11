namespace Air.Order.Common.Entity.Enums
{
    /// <summary>
    /// Chooses whether a change notice covers everything or only the order.
    /// </summary>
    public enum FlightChangeNotificationScope
    {
        /// <summary>
        /// 全部
        /// </summary>
        All = 1,
        /// <summary>
        /// 仅订单
        /// </summary>
        OnlyOrder = 2
    }
}
