/*
 * Pairs an M_Goods with its creation tick; clear reports whether more than clearTick milliseconds
 * have passed since then.
 */
using System;

namespace M_Model
{
    public class M_GoodManage
    {
        public M_GoodManage(M_Goods _M_goods)
        {
            M_goods = _M_goods;
            Tick = Environment.TickCount;
        }
        public int Tick { get; private set; }

        public M_Goods M_goods { get; private set; }

        public bool clear(int clearTick)
        {            
            return (Environment.TickCount - Tick > clearTick);
        }
    }
}
