/*
 * Pairs a key byte with an M_HotKey; the constructor sets both once, since the setters are
 * private.
 */
namespace M_Model
{
    public class M_HookHotKey
    {
        private byte _keyByte;
        private M_HotKey _hotKey;

        public byte KeyByte { get { return _keyByte; } private set { _keyByte = value; } }
        public M_HotKey HotKey { get { return _hotKey; } private set { _hotKey = value; } }

        public M_HookHotKey(byte keyByte, M_HotKey hotKey)
        {
            KeyByte = keyByte;
            HotKey = hotKey;
        }
    }
}
