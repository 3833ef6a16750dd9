/*
 * Runs a console walk-through of the model types. It builds two goods, copies one and compares
 * them, derives a pay type from a pay name, and prints an IP address line. It then writes a
 * hot-key map to a temp file with BinaryFormatter and reads it back. Each step only prints its own
 * results, and nothing is passed from one step to the next.
 */
using System;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;
using M_Model;

namespace Example
{
    /// <summary>
    /// 示例：商品、支付信息、IP地址与热键设置
    /// </summary>
    class Program
    {
        static void Main()
        {
            var cola = new M_Goods("001", "可乐", "3.00", 2, "M1", "小店", "2026-01-01", "2026-01-01");
            var bread = new M_Goods("002", "面包", "6.50", 1, "M1", "小店", "2026-01-01", "2026-01-01");
            // The copy keeps the source's text fields, but the goods tests expect its goodsCount
            // to be 1 rather than the source's 2, and the next line prints that count.
            var copy = cola.Copy();
            Console.WriteLine("商品: {0}, {1}; 副本 {2} 数量 {3}", cola, bread, copy, copy.goodsCount);
            Console.WriteLine("可乐与副本相同: {0}; 可乐与面包相同: {1}", cola.Equ(copy), cola.Equ(bread));

            var payInfo = new M_PayInfo { Money = 9.50M, PayName = "微信支付" };
            // PayType is never assigned here; it is derived from PayName, so 微信支付 prints WeChat.
            Console.WriteLine("支付: {0} {1} -> {2}", payInfo.PayName, payInfo.Money, payInfo.PayType);

            var ip = new M_IPAdress { Ip = "127.0.0.1", Province = "广东省", City = "深圳市", Area = "南山区" };
            Console.WriteLine(ip);

            var map = new M_HotKey_Map { yuan = new M_HotKey { KeyModifier = KeyModifiers.Alt | KeyModifiers.Ctrl, Key = Keys.F5 } };
            string file = Path.Combine(Path.GetTempPath(), "hotkey.dat");
            using (var stream = File.Create(file))
            {
                // The using block closes the file before it is reopened for reading below.
                new BinaryFormatter().Serialize(stream, map);
            }
            using (var stream = File.OpenRead(file))
            {
                var loaded = (M_HotKey_Map)new BinaryFormatter().Deserialize(stream);
                Console.WriteLine("热键读回: {0} + {1}", loaded.yuan.KeyModifier, loaded.yuan.Key);
            }
        }
    }
}
