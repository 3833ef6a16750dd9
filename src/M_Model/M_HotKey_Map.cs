/*
 * Serializable pairing of a source hotkey (yuan) with up to two target hotkeys (to1, to2). All
 * three stay null until assigned, since the constructor sets nothing.
 */
using System;

namespace M_Model
{
    [Serializable]
    public class M_HotKey_Map
    {
    
        private M_HotKey _yuan;

        public M_HotKey yuan
        {
          get { return _yuan; }
          set { _yuan = value; }
        }
        private M_HotKey _to1;

        public M_HotKey to1
        {
          get { return _to1; }
          set { _to1 = value; }
        }
        private M_HotKey _to2;

        public M_HotKey to2
        {
            get { return _to2; }
            set { _to2 = value; }
        }
      
        public M_HotKey_Map()
        {
        }
    }
}
