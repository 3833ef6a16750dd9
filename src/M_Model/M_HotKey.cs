/*
 * Serializable description of one toolbar hotkey: a main key, its modifier keys, a free-form tag
 * and the command it should trigger. The attributes group the editable properties for a property
 * grid, and the class holds no logic.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;

namespace M_Model
{
    /// <summary>
    /// 工具栏热键
    /// </summary>
    [Serializable]
    public class M_HotKey
    {
        private KeyModifiers _KeyModifier;

        /// <summary>
        /// Modifiers are kept as KeyModifiers, while RealKeyModifier holds a separate Keys value,
        /// and nothing here keeps the two in step.
        /// </summary>
        [Category("Skin")]
        [Description("辅助按键，多辅助键写法  Alt, Ctrl")]
        public KeyModifiers KeyModifier
        {
            get { return _KeyModifier; }
            set { _KeyModifier = value; }
        }
        private Keys _RealKeyModifier;

        public Keys RealKeyModifier
        {
            get { return _RealKeyModifier; }
            set { _RealKeyModifier = value; }
        }

        private Keys _Key;
        /// <summary>
        /// 按键
        /// </summary>
        [Category("Skin")]
        [Description("按键，必须填写按键，请勿添加修饰键，修饰键在辅助键 KeyModifier 属性那边设置")]
        public Keys Key
        {
            get { return _Key; }
            set { _Key = value; }
        }

        private string _Tag;

        public string Tag
        {
            get { return _Tag; }
            set { _Tag = value; }
        }
        private EnumCommand _Cmd;
        /// <summary>
        /// 按钮菜单应执行的命令枚举
        /// </summary>      
        [DefaultValue(EnumCommand.None)]
        [Category("xyz")]
        [Description("按钮菜单应执行的命令枚举")]
        public EnumCommand Cmd
        {
            get { return _Cmd; }
            set { _Cmd = value; }
        }

        public M_HotKey()
        {
            // Tag starts empty rather than null, and Key starts at Keys.None.
            this._Tag = string.Empty;
        }
    }
}
