using System.ComponentModel;

namespace Air.Order.Common.Entity.Enums
{
    /// <summary>
    /// The values are explicit, so 99 is kept apart from the sequential codes. New members should
    /// take explicit numbers.
    /// </summary>
    public enum FlightChangeType
    {
        /// <summary>
        /// 航班变更
        /// </summary>
        [Description("航班变更")]
        FlightChange = 1,
        /// <summary>
        /// 航班取消
        /// </summary>
        [Description("航班取消")]
        FlightCancel = 2,
        /// <summary>
        /// 航班恢复
        /// </summary>
        [Description("航班恢复")]
        FlightResume = 3,
        /// <summary>
        /// 其他
        /// </summary>
        [Description("其他")]
        Other = 99
    }
}
