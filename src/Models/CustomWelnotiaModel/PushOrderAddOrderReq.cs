/*
 * Describes one order line pushed to a store system. It holds creation and pay times, unit price,
 * quantity, total, discount, payment received, and payment method as a code, a name and an amount.
 * It also holds the outside item and line ids and the pickup store code. All thirteen values are
 * strings behind lowercase properties over private fields, so no amount is computed or checked
 * against another.
 */
namespace teltero.Models.CustomWelnotiaModel
{
    public class PushOrderAddOrderReq
    {
        private string Created;

        private string DiscountFee;

        private string Num;

        private string NumIId;

        private string OrderitemId;

        private string Payment;

        private string PayTime;

        private string PayTypeAmount;

        private string PayTypeCode;

        private string PayTypeDesc;

        private string Price;

        private string StoreCode;

        private string TotalFee;

        /// <summary>
        /// 订单创建时间
        /// </summary>
        public string created {
        	get { return Created; }
        	set { Created = value; }
        }

        /// <summary>
        /// 订单优惠金额
        /// </summary>
        public string discountFee {
        	// The discount, total and payment fields are set separately. Nothing enforces a
        	// relation such as total minus discount equalling payment; for example, "100" less
        	// "10" is not compared with "90".
        	get { return DiscountFee; }
        	set { DiscountFee = value; }
        }

        /// <summary>
        /// 购买数量
        /// </summary>
        public string num {
        	// Quantity is text, and unit price times quantity is not derived here.
        	get { return Num; }
        	set { Num = value; }
        }

        /// <summary>
        /// 外部终端网站商品ID
        /// </summary>
        public string numIId {
        	get { return NumIId; }
        	set { NumIId = value; }
        }

        /// <summary>
        /// 外部终端网站订单明细号
        /// </summary>
        public string orderitemId {
        	get { return OrderitemId; }
        	set { OrderitemId = value; }
        }

        /// <summary>
        /// 订单收款金额
        /// </summary>
        public string payment {
        	get { return Payment; }
        	set { Payment = value; }
        }

        /// <summary>
        /// 付款时间
        /// </summary>
        public string payTime {
        	// Creation and pay times are unparsed strings with no ordering check.
        	get { return PayTime; }
        	set { PayTime = value; }
        }

        /// <summary>
        /// 支付金额
        /// </summary>
        public string payTypeAmount {
        	get { return PayTypeAmount; }
        	set { PayTypeAmount = value; }
        }

        /// <summary>
        /// 支付方式1-支付宝2-微信；99-其他
        /// </summary>
        public string payTypeCode {
        	// Payment code and payment name are independent, and a code outside the listed ones is
        	// accepted.
        	get { return PayTypeCode; }
        	set { PayTypeCode = value; }
        }

        /// <summary>
        /// 支付方式名称
        /// </summary>
        public string payTypeDesc {
        	get { return PayTypeDesc; }
        	set { PayTypeDesc = value; }
        }

        /// <summary>
        /// 商品单价
        /// </summary>
        public string price {
        	get { return Price; }
        	set { Price = value; }
        }

        /// <summary>
        /// 取货门店编码
        /// </summary>
        public string storeCode {
        	get { return StoreCode; }
        	set { StoreCode = value; }
        }

        /// <summary>
        /// 订单总金额
        /// </summary>
        public string totalFee {
        	get { return TotalFee; }
        	set { TotalFee = value; }
        }
    }
}
