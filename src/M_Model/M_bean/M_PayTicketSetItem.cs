/*
 * Serializable entry pairing a name with an on/off flag; a new entry has an empty name and is
 * checked.
 */
using System;
namespace M_Model
{
    /// <summary>
    /// 收银凭条设置基类
    /// </summary>
    [Serializable()]
    public class M_PayTicketSetItem
    {
        public M_PayTicketSetItem()
        {
            name = "";
            // Checked stays true until a caller sets it false.
            Checked = true;
        }
        string name;
        public string Name
        {
            get { return name; }
            set { name = value; }
        }
        bool _Checked;
        public bool Checked
        {
            get { return _Checked; }
            set { _Checked = value; }
        }
    }
}
