/*
 * Serializable holder pairing a native handle with an integer index, each a plain read-write
 * wrapper over a private field.
 */
using System;

namespace M_Model
{
    [Serializable]
    public class M_FormInfo
    {
        private IntPtr _formHandle;
        private int _indexZ;

        public M_FormInfo()
        {
        }

        public int IndexZ { get { return _indexZ; } set { _indexZ = value; } }
        public IntPtr FormHandle { get { return _formHandle; } set { _formHandle = value; } }
    }
}
