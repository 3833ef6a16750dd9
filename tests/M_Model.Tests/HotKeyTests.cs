/*
 * Checks hot-key values and saved settings. It tests the text of a modifier combination and its
 * parse back, and the keys and defaults held by the hot-key holder types. It also checks that
 * ticket settings, hot-key maps, people, window text and form info keep their values through a
 * BinaryFormatter round trip. The pay-info tests reuse SaveAndLoad for their own round trip.
 */
using System;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;
using Xunit;

namespace M_Model.Tests
{
    public class HotKeyTests
    {
        /// <summary>
        /// 用 BinaryFormatter 保存后再读回
        /// </summary>
        public static T SaveAndLoad<T>(T value)
        {
            using (var stream = new MemoryStream())
            {
                new BinaryFormatter().Serialize(stream, value);
                // Serialize leaves the stream positioned at its end, so without this rewind
                // Deserialize would find no data to read.
                stream.Position = 0;
                return (T)new BinaryFormatter().Deserialize(stream);
            }
        }

        [Fact]
        public void HotKeyModifiersAreWrittenAndReadAsText()
        {
            var hotKey = new M_HotKey { KeyModifier = KeyModifiers.Alt | KeyModifiers.Ctrl, Key = Keys.F5 };

            // A flags enum formats a combined value as its member names joined by a comma and a
            // space, and Enum.Parse accepts that same text, giving Alt | Ctrl (3) back.
            Assert.Equal("Alt, Ctrl", hotKey.KeyModifier.ToString());
            Assert.Equal(hotKey.KeyModifier, (KeyModifiers)Enum.Parse(typeof(KeyModifiers), "Alt, Ctrl"));
        }

        [Fact]
        public void HotKeyHoldersKeepTheirKeys()
        {
            var hotKey = new M_HotKey { KeyModifier = KeyModifiers.Shift, Key = Keys.A };

            Assert.Equal(Keys.A, new M_HookHotKey(65, hotKey).HotKey.Key);
            var scanCodeKey = new M_ScanCodeKey_Map();
            // A new M_ScanCodeKey_Map is expected to create its enable and disable members itself,
            // and a new M_ClearTable is expected to hold a KeyGroup whose modifier and key are
            // both None.
            Assert.NotNull(scanCodeKey.enable);
            Assert.NotNull(scanCodeKey.disable);
            var keyGroup = new M_ClearTable().KeyGroup;
            Assert.Equal(KeyModifiers.None, keyGroup.KeyModifier);
            Assert.Equal(Keys.None, keyGroup.Key);
        }

        [Fact]
        public void SettingsSurviveSaveAndLoad()
        {
            var ticketSet = new M_TicketSet { PrinterShopName = "小店", OverContent = "谢谢惠顾" };
            ticketSet.PayTicketSetArray.Add(new M_PayTicketSetItem { Name = "微信", Checked = false });
            var map = new M_HotKey_Map { yuan = new M_HotKey { KeyModifier = KeyModifiers.Alt | KeyModifiers.Ctrl, Key = Keys.F5, Cmd = EnumCommand.None } };

            var ticketCopy = SaveAndLoad(ticketSet);
            Assert.Equal("小店", ticketCopy.PrinterShopName);
            Assert.Equal("谢谢惠顾", ticketCopy.OverContent);
            Assert.Equal("微信", ticketCopy.PayTicketSetArray[0].Name);
            Assert.False(ticketCopy.PayTicketSetArray[0].Checked);
            var mapCopy = SaveAndLoad(map);
            Assert.Equal(KeyModifiers.Alt | KeyModifiers.Ctrl, mapCopy.yuan.KeyModifier);
            Assert.Equal(Keys.F5, mapCopy.yuan.Key);
            Assert.Equal("张三", SaveAndLoad(new M_People { RealName = "张三" }).RealName);
            Assert.Equal("记事本", SaveAndLoad(new M_WindowText { FindText = "记事本", WindHandle = (IntPtr)7 }).FindText);
            Assert.Equal(3, SaveAndLoad(new M_FormInfo { IndexZ = 3 }).IndexZ);
        }
    }
}
