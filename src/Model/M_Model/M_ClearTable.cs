/*
 * Settings object for one clearing entry. The constructor starts it at index 1 with a time span of
 * 100, an empty hotkey and EnableHuitian on.
 */
using System.Drawing;
using System.Windows.Forms;

namespace M_Model
{
    public class M_ClearTable
    {
        public int Index { get; set; }
        public int TimeSpan { get; set; }
        public int Way { get; set; }
        public M_HotKey KeyGroup { get; set; }
        /// <summary>
        /// Starts null, since the constructor leaves it unset.
        /// </summary>
        public Point? Location { get; set; }
        public int Step { get; set; }
        public bool EnableHuitian { get; set; }

        public M_ClearTable()
        {
            Index = 1;
            TimeSpan = 100;
            KeyGroup = new M_HotKey()
            {
                KeyModifier = KeyModifiers.None,
                Key = Keys.None
            };

            EnableHuitian = true;
        }
    }
}
