/*
 * Serializable pair of a native window handle and a text to search for; a new instance starts with
 * a zero handle and an empty text.
 */
using System;
namespace M_Model
{
    /// <summary>
    /// 窗口标题
    /// </summary>
    [Serializable()]
    public class M_WindowText
    {
        public M_WindowText()
        {
            // IntPtr.Zero is the null handle value, so a fresh instance refers to no window.
            WindHandle = IntPtr.Zero;
            FindText = "";
        }
        IntPtr _windHandle;
        public IntPtr WindHandle
        {
            get { return _windHandle; }
            set { _windHandle = value; }
        }
        string _findText;
        public string FindText
        {
            get { return _findText; }
            set { _findText = value; }
        }
    }
}
