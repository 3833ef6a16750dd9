/*
 * Serializable goods record whose fields are filled through its constructors. Copy builds a new
 * record with the same text fields and a count reset to 1, Equ matches records by code alone, and
 * ToString prints code and name.
 */
using System;

namespace M_Model
{
    [Serializable]
    public partial class M_Goods
    {
        public M_Goods()
        { }

        public M_Goods(string goodsCode, string goodsName, string goodsPrice, int goodsCount, string merNo, string merName, string createTime, string updateTime)
        {
            this.goodsCode = goodsCode;
            this.goodsName = goodsName;
            this.goodsPrice = goodsPrice;
            this.goodsCount = goodsCount;
            this.merNo = merNo;
            this.merName = merName;
            this.createTime = createTime;
            this.updateTime = updateTime;
        }

        /// <summary>
        /// Fixes the count at 1 and forwards everything else to the full constructor; Copy relies
        /// on this.
        /// </summary>
        protected M_Goods(string goodsCode, string goodsName, string goodsPrice, string merNo, string merName, string createTime, string updateTime)
            : this(goodsCode, goodsName, goodsPrice, 1, merNo, merName, createTime, updateTime)
        {
        }

        public M_Goods Copy()
        {
            return new M_Goods(goodsCode, goodsName, goodsPrice, merNo, merName, createTime, updateTime);
        }

        public bool Equ(M_Goods goods)
        {
            // Only goodsCode is compared, so two records with the same code but different names or
            // prices count as equal.
            if (goodsCode == goods.goodsCode)
                return true;

            return false;
        }

        public override string ToString()
        {
            // For example, code A1 and name Tea give A1:Tea.
            return String.Format("{0}:{1}", goodsCode, goodsName);
        }

        public string goodsCode { get; set; }
        public string goodsName { get; set; }
        public string goodsPrice { get; set; }
        public int goodsCount { get; set; }
        public string merNo { get; set; }
        public string merName { get; set; }
        public string createTime { get; set; }
        public string updateTime { get; set; }
    }
}
