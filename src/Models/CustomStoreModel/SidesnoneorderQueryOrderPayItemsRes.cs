/*
 * Describes one payment used on an order: method code and name, amount, time, bank type, card
 * number and a payment serial number. All eight values are strings over private fields, stored
 * unchecked.
 */
namespace teltero.Models.CustomStoreModel
{
    /// <summary>
    /// SidesnoneorderQueryOrderPayItemsRes Data Structure.
    /// </summary>
    public class SidesnoneorderQueryOrderPayItemsRes
    {

        /// <summary>
        /// 支付宝支付流水号
        /// </summary>
        private string AlipayPayNo;
        /// <summary>
        /// Stays null when the JSON omits the key.
        /// </summary>
        public string alipayPayNo
	    {
	        get { return AlipayPayNo; }
	        set { AlipayPayNo = value; }
	    }

        /// <summary>
        /// 银行类型编码
        /// </summary>
        private string BankTypeCode;
        /// <summary>
        /// Code and name come in a pair; branch on bankTypeCode.
        /// </summary>
        public string bankTypeCode
	    {
	        get { return BankTypeCode; }
	        set { BankTypeCode = value; }
	    }

        /// <summary>
        /// 银行类型
        /// </summary>
        private string BankTypeName;
        public string bankTypeName
	    {
	        get { return BankTypeName; }
	        set { BankTypeName = value; }
	    }

        /// <summary>
        /// 卡号
        /// </summary>
        private string CardNo;
        /// <summary>
        /// Card number is held as a string, so leading zeros survive; converting it to a number
        /// would drop them.
        /// </summary>
        public string cardNo
	    {
	        get { return CardNo; }
	        set { CardNo = value; }
	    }

        /// <summary>
        /// 支付金额
        /// </summary>
        private string PayAmount;
        /// <summary>
        /// Amount as text; parse it with decimal, e.g. "12.30" becomes 12.30m.
        /// </summary>
        public string payAmount
	    {
	        get { return PayAmount; }
	        set { PayAmount = value; }
	    }

        /// <summary>
        /// 支付方式代码
        /// </summary>
        private string PayCode;
        /// <summary>
        /// Branch on payCode; payName is readable text.
        /// </summary>
        public string payCode
	    {
	        get { return PayCode; }
	        set { PayCode = value; }
	    }

        /// <summary>
        /// 支付方式名称
        /// </summary>
        private string PayName;
        public string payName
	    {
	        get { return PayName; }
	        set { PayName = value; }
	    }

        /// <summary>
        /// 支付方式时间
        /// </summary>
        private string PayTime;
        /// <summary>
        /// Time kept as raw text; parse it before comparing.
        /// </summary>
        public string payTime
	    {
	        get { return PayTime; }
	        set { PayTime = value; }
	    }
    }
}
