namespace M_Model
{
    /// <summary>
    /// [已买单变成反结账]按钮的快捷键(热键)的实体类
    /// </summary>
    public class M_ScanCodeKey_Map
    {
        /// <summary>
        /// Both hotkeys are created up front, so enable and disable are non-null after
        /// construction.
        /// </summary>
        public M_ScanCodeKey_Map()
        {
            enable = new M_HotKey();
            disable = new M_HotKey();
        }

        /// <summary>
        /// 按钮状态:启用
        /// </summary>
        public M_HotKey enable { get; set; }

        /// <summary>
        /// 按钮状态:禁用
        /// </summary>
        public M_HotKey disable { get; set; }
    }

}
