/*
 * Serializable receipt print settings: the shop name, a closing text and a list of per-payment
 * ticket items. The constructor sets both strings empty and creates an empty list, so callers can
 * add to PayTicketSetArray without a null check.
 */
using System;
using System.Collections.Generic;

namespace M_Model
{
    [Serializable]
  public  class M_TicketSet
    {
        private string _PrinterShopName;

        public string PrinterShopName
        {
          get { return _PrinterShopName; }
          set { _PrinterShopName = value; }
        }
        private string _OverContent;
        /// <summary>
        /// 结束语
        /// </summary>
        public string OverContent
        {
            get { return _OverContent; }
            set { _OverContent = value; }
        }
        private List<M_PayTicketSetItem> _PayTicketSetArray;

        public List<M_PayTicketSetItem> PayTicketSetArray
        {
            get { return _PayTicketSetArray; }
            set { _PayTicketSetArray = value; }
        }
        public M_TicketSet()
        {
            this.PrinterShopName = "";
            // Each new instance gets its own list.
            this._PayTicketSetArray = new List<M_PayTicketSetItem>();
            this._OverContent = "";
        }
      
    }
}
