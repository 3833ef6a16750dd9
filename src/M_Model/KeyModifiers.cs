/*
 * Lists hot-key modifier keys as bit flags, so Alt | Ctrl is 3.
 */
using System;

namespace M_Model
{
    /// <summary>
    /// 热键的辅助按键，可多选
    /// </summary>
    [Flags]
    public enum KeyModifiers
    {
        None = 0,
        Alt = 1,
        Ctrl = 2,
        Shift = 4
    }
}
