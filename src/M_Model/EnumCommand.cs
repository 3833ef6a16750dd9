namespace M_Model
{
    /// <summary>
    /// 按钮菜单应执行的命令
    /// </summary>
    public enum EnumCommand
    {
        /// <summary>
        /// None is 0, so a new M_HotKey's Cmd starts as None.
        /// </summary>
        None
    }
}
