/*
 * Checks how M_PayInfo derives PayType from PayName, and its default name and type. It also checks
 * the IP address line format. Finally, a pay info with a goods list must keep its money, order
 * number and goods through the shared BinaryFormatter round trip.
 */
using System.Collections.Generic;
using Xunit;

namespace M_Model.Tests
{
    public class PayInfoTests
    {
        [Theory]
        [InlineData("微信支付", PayType.WeChat)]
        [InlineData("云闪付", PayType.Yunshanfu)]
        [InlineData("支付宝", PayType.Zhifubao)]
        [InlineData("现金", PayType.Zhifubao)]
        public void PayTypeComesFromPayName(string payName, PayType expected)
        {
            Assert.Equal(expected, new M_PayInfo { PayName = payName }.PayType);
        }

        [Fact]
        public void NewPayInfoNameAndTypeAgree()
        {
            var payInfo = new M_PayInfo();

            Assert.Equal("支付宝", payInfo.PayName);
            Assert.Equal(PayType.Zhifubao, payInfo.PayType);
        }

        [Fact]
        public void IpAddressLineShowsItsPartsInOrder()
        {
            var ip = new M_IPAdress { Ip = "127.0.0.1", Province = "广东省", City = "深圳市", Area = "南山区" };

            // The format puts one space after the IP and joins province, city and area with no
            // separator.
            Assert.Equal("IP地址：127.0.0.1 广东省深圳市南山区", ip.ToString());
        }

        [Fact]
        public void PayInfoWithGoodsSurvivesSaveAndLoad()
        {
            var payInfo = new M_PayInfo { Money = 12.50M, PayName = "微信", OrderNumber = "NO1" };
            payInfo.goodsDetail = new List<M_Goods>
            {
                new M_Goods("001", "可乐", "3.00", 2, "M1", "小店", "2026-01-01", "2026-01-02"),
                new M_Goods("002", "面包", "6.50", 1, "M1", "小店", "2026-01-01", "2026-01-02")
            };

            var copy = HotKeyTests.SaveAndLoad(payInfo);

            Assert.Equal(12.50M, copy.Money);
            // The short name 微信 is expected to yield WeChat after reading back, just as 微信支付 does
            // in the theory above.
            Assert.Equal(PayType.WeChat, copy.PayType);
            Assert.Equal("NO1", copy.OrderNumber);
            Assert.Equal(2, copy.goodsDetail.Count);
            Assert.Equal("001:可乐", copy.goodsDetail[0].ToString());
            Assert.Equal(2, copy.goodsDetail[0].goodsCount);
            Assert.Equal("6.50", copy.goodsDetail[1].goodsPrice);
        }
    }
}
