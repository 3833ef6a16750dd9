/*
 * Checks three things about goods. Copying keeps every text field but resets the count to 1. Equ
 * treats goods that differ only in code as unequal. M_GoodManage reports its goods as expired only
 * once the given age limit has passed.
 */
using System.Threading;
using Xunit;

namespace M_Model.Tests
{
    public class GoodsTests
    {
        [Fact]
        public void GoodsAreCopiedAndCompared()
        {
            var goods = new M_Goods("001", "可乐", "3.00", 5, "M1", "小店", "2026-01-01", "2026-01-02");

            var copy = goods.Copy();

            Assert.NotSame(goods, copy);
            Assert.Equal(new[] { "001", "可乐", "3.00", "M1", "小店", "2026-01-01", "2026-01-02" },
                new[] { copy.goodsCode, copy.goodsName, copy.goodsPrice, copy.merNo, copy.merName, copy.createTime, copy.updateTime });
            Assert.Equal(1, copy.goodsCount);
            Assert.True(goods.Equ(copy));
            Assert.False(goods.Equ(new M_Goods("002", "可乐", "3.00", 5, "M1", "小店", "2026-01-01", "2026-01-02")));
            Assert.Equal("001:可乐", goods.ToString());
        }

        [Fact]
        public void GoodsExpireAfterTheirTick()
        {
            var manage = new M_GoodManage(new M_Goods());

            Assert.False(manage.clear(60000));
            // The 100 ms pause is longer than the 20 passed next, so clear is expected to report
            // true, while the 60000 limit above was not yet reached.
            Thread.Sleep(100);
            Assert.True(manage.clear(20));
        }
    }
}
