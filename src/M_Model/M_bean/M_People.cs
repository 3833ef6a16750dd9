/*
 * Serializable record holding two names for one person, with plain get/set access and no
 * validation; both names start as empty strings rather than null.
 */
using System;
namespace M_Model
{
    /// <summary>
    /// 人员
    /// </summary>
    [Serializable()]
    public class M_People
    {
        public M_People()
        {
            RollName = "";
            RealName = "";
        }
        string _rollName;
        public string RollName
        {
            get { return _rollName; }
            set { _rollName = value; }
        }
        string _realName;
        public string RealName
        {
            get { return _realName; }
            set { _realName = value; }
        }
    }
}
