namespace Air.Order.Common.Entity.Dtos.Input
{
    /// <summary>
    /// Base for inputs that carry authentication. Inputs that do not derive from it carry no
    /// Authration.
    /// </summary>
    public class BaseOrderApiInput
    {
        /// <summary>
        /// 认证信息
        /// </summary>
        public OrderApiAuthration Authration { get; set; }
    }

    /// <summary>
    /// Token, AppId and issue time sent with each authenticated request.
    /// </summary>
    public class OrderApiAuthration
    {
        /// <summary>
        /// 身份标记
        /// </summary>
        public string Token { get; set; }

        /// <summary>
        /// AppId
        /// </summary>
        public string AppId { get; set; }

        /// <summary>
        /// 签发时间
        /// </summary>
        public long Timespan { get; set; }
    }
}
