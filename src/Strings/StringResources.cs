namespace M_Model.Strings
{
    /// <summary>
    /// 字符串资源
    /// </summary>
    internal static class StringResources
    {
        /// <summary>
        /// IP地址的显示格式：IP、省、市、区
        /// </summary>
        internal static string IpAddressFormat { get { return "IP地址：{0} {1}{2}{3}"; } }

        /// <summary>
        /// 支付宝
        /// </summary>
        internal static string Zhifubao { get { return "支付宝"; } }

        /// <summary>
        /// 微信
        /// </summary>
        internal static string WeChat { get { return "微信"; } }

        /// <summary>
        /// 云闪付
        /// </summary>
        internal static string Yunshanfu { get { return "云闪付"; } }

        /// <summary>
        /// 默认的支付名称
        /// </summary>
        internal static string DefaultPayName { get { return "支付宝"; } }
    }
}
