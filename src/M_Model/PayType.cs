namespace M_Model
{
    /// <summary>
    /// 支付方式
    /// </summary>
    public enum PayType
    {
        /// <summary>
        /// Zhifubao is 0, both the default value and the fallback for unmatched pay names.
        /// </summary>
        Zhifubao,
        WeChat,
        Yunshanfu
    }
}
