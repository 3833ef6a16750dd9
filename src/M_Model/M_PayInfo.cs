/*
 * Serializable record of one payment: the decimal amount, the pay channel code and name, order,
 * operator and return numbers, a goods list, and the discount, merchant-received and total amounts
 * kept as text. PayType is not stored but is derived from PayName each time it is read. The
 * constructor gives the strings empty defaults and PayName a resource default. goodsDetail stays
 * null until it is assigned.
 */
using System;
using System.Collections.Generic;

namespace M_Model
{
    /// <summary>
    /// 支付信息类
    /// </summary>
    [Serializable]
  public  class M_PayInfo
    {
        /// <summary>
        /// 支付金额
        /// </summary>
      private decimal _Money;

        /// <summary>
        /// 支付金额
        /// </summary>
      public decimal Money
        {
            get { return _Money; }
            set { _Money = value; }
        }
        /// <summary>
        /// 支付宝，微信 交行，建行支付编码
        /// </summary>
        private string _PayCode;
        /// <summary>
        /// 支付宝，微信 交行，建行支付编码
        /// </summary>
        public string PayCode
        {
            get { return _PayCode; }
            set { _PayCode = value; }
        }
        private string _PayName;

        public string PayName
        {
            get { return _PayName; }
            set { _PayName = value; }
        }
        private string _FileName;

        public string FileName
        {
            get { return _FileName; }
            set { _FileName = value; }
        }
        private string _OrderNumber;

        public string OrderNumber
        {
            get { return _OrderNumber; }
            set { _OrderNumber = value; }
        }
        private string _OperatorName;

        public string OperatorName
        {
            get { return _OperatorName; }
            set { _OperatorName = value; }
        }

        private string _ReturnNumber;

        public string ReturnNumber
        {
            get { return _ReturnNumber; }
            set { _ReturnNumber = value; }
        }



        /// <summary>
        /// 支付方式
        /// </summary>
        public PayType PayType
        {
            // Tests PayName by substring in a fixed order, Zhifubao then WeChat then Yunshanfu,
            // and returns the first hit. For example, a name containing both the Zhifubao and
            // WeChat texts yields Zhifubao. PayName must not be null, or Contains throws
            // NullReferenceException.
            get {
             
             if (PayName.Contains(Strings.StringResources.Zhifubao))
             {
                 return PayType.Zhifubao;
             }
              else  if (PayName.Contains(Strings.StringResources.WeChat))
              {
                  return PayType.WeChat;
              }
              else  if (PayName.Contains(Strings.StringResources.Yunshanfu))
              {
                  return PayType.Yunshanfu;
              }
                    
             // A name that matches none of the three texts also maps to Zhifubao.
             return PayType.Zhifubao;
            
            }
        }

        /// <summary>
        /// 商品明细
        /// </summary>
  private List<M_Goods> _goodsDetail;

        /// <summary>
        /// 商品明细
        /// </summary>
  public List<M_Goods> goodsDetail
  {
      get { return _goodsDetail; }
      set { _goodsDetail = value; }
  }

        /// <summary>
        /// Unlike Money, these amounts are plain strings, so assigning them does no numeric parsing
        /// or range check.
        /// </summary>
        private string _DiscountsAmount;
        private string _MerchantPaidIn;
        private string _PayAmount;

        /// <summary>
        /// 惠折扣商家优惠的金额
        /// </summary>
        public string DiscountsAmount
        {
            get { return _DiscountsAmount; }
            set { _DiscountsAmount = value; }
        }
        /// <summary>
        /// 商家实收入款金额 （编写到小票上）
        /// </summary>
        public string MerchantPaidIn
        {
            get { return _MerchantPaidIn; }
            set { _MerchantPaidIn = value; }
        }
        /// <summary>
        /// 支付总的金额
        /// </summary>
        public string PayAmount
        {
            get { return _PayAmount; }
            set { _PayAmount = value; }
        }

        public M_PayInfo()
        {
            this._FileName = string.Empty;
            this.Money = 0.00M;
            this._OrderNumber = "";
            this._PayCode = string.Empty;
            // Gives PayType a non-null name to test from construction on.
            this._PayName = Strings.StringResources.DefaultPayName;
        }
    }
}
