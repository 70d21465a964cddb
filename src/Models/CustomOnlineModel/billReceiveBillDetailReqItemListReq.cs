/*
 * One bill detail line sent for reconciliation, identified by orderId and orderItemId. Money
 * values, dates and codes are all strings, so totals must be computed with decimal parsing outside
 * this class; nothing here derives clearAmount from the other fees.
 * BillReceiveBillDetailRespItemListRes also carries orderId, orderItemId and tradeType, together
 * with a success flag and a failure reason, which lets each submitted line be matched to its
 * outcome.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using teltero.Parsers;
using System.Xml.Serialization;

namespace teltero.Models.CustomOnlineModel
{
    /// <summary>
    /// BillReceiveBillDetailReqItemListReq Data Structure.
    /// </summary>
    public class BillReceiveBillDetailReqItemListReq
    {

        /// <summary>
        /// 账单周期
        /// </summary>
        private string BillDate;

        public string billDate
        {
            get { return BillDate;}
            set { BillDate = value;}
        }

        /// <summary>
        /// 清分金额 SUM(订单金额+平台使用费+运费+促销费-促销折扣金额-平台使用费折扣金额)，当订单类型为退单时，取负值
        /// </summary>
        private string ClearAmount;

        /// <summary>
        /// Following the formula in the field comment: order 100.00, platform fee 6.00, freight
        /// 10.00, promotion fee 2.00, promotion discount 5.00 and fee discount 1.00 give
        /// 100+6+10+2-5-1 = 112.00. With tradeType 2, the same line is sent as -112.00. Use decimal
        /// rather than double so the cents stay exact.
        /// </summary>
        public string clearAmount
        {
            get { return ClearAmount;}
            set { ClearAmount = value;}
        }

        /// <summary>
        /// 清分日期 清分日期格式为：YYYY-MM-DD
        /// </summary>
        private string ClearDate;

        /// <summary>
        /// Two date formats coexist here: clearDate is date-only YYYY-MM-DD, while receiveTime adds
        /// 00:00:00. Both differ from the yyyyMMddHHmmss format used elsewhere, so one parser
        /// cannot serve all of them.
        /// </summary>
        public string clearDate
        {
            get { return ClearDate;}
            set { ClearDate = value;}
        }

        /// <summary>
        /// 子订单对应的商家商品编码
        /// </summary>
        private string CmmdtyCode;

        public string cmmdtyCode
        {
            get { return CmmdtyCode;}
            set { CmmdtyCode = value;}
        }

        /// <summary>
        /// 备注
        /// </summary>
        private string Comment;

        public string comment
        {
            get { return Comment;}
            set { Comment = value;}
        }

        /// <summary>
        /// 商品金额 币种为：人民币，金额上限为999999999999.99元
        /// </summary>
        private string GoodsAmount;

        /// <summary>
        /// The 999999999999.99 cap fits in decimal exactly. Format the value with two decimals and
        /// the invariant culture, so that a comma decimal separator never reaches the payload.
        /// </summary>
        public string goodsAmount
        {
            get { return GoodsAmount;}
            set { GoodsAmount = value;}
        }

        /// <summary>
        /// 商家订单号 商家的订单号
        /// </summary>
        private string OrderId;

        public string orderId
        {
            get { return OrderId;}
            set { OrderId = value;}
        }

        /// <summary>
        /// 商家订单明细Id
        /// </summary>
        private string OrderItemId;

        public string orderItemId
        {
            get { return OrderItemId;}
            set { OrderItemId = value;}
        }

        /// <summary>
        /// 平台使用费折扣：与平台使用费为金额的绝对值，金额上限为999999999999.99元
        /// </summary>
        private string PlatformDiscountAmount;

        public string platformDiscountAmount
        {
            get { return PlatformDiscountAmount;}
            set { PlatformDiscountAmount = value;}
        }

        /// <summary>
        /// 平台使用费折扣
        /// </summary>
        private string PlatformUsageDiscount;

        /// <summary>
        /// Kept separate from platformDiscountAmount and zalroniaDiscountAmount. All three are set
        /// independently, and none is derived from another.
        /// </summary>
        public string platformUsageDiscount
        {
            get { return PlatformUsageDiscount;}
            set { PlatformUsageDiscount = value;}
        }

        /// <summary>
        /// 平台使用费 币种为：人民币，金额上限为 999999999999.99元，下限为-999999999999.99 计算公式：订单状态为已上账：（商品结算*（1-服务率）/（1+进项税率）+订单应退金额*服务率/（1+进项税率））*（1+进项税率）；订单状态为已回退：（订单应退金额*服务率/（1+进项税率））*（1+进项税率）
        /// </summary>
        private string PlatformUsageFee;

        /// <summary>
        /// This fee is documented with a negative lower bound, so negative text must be accepted
        /// when parsing it.
        /// </summary>
        public string platformUsageFee
        {
            get { return PlatformUsageFee;}
            set { PlatformUsageFee = value;}
        }

        /// <summary>
        /// 促销折扣 币种为：人民币，金额上限为 999999999999.99 值为负数表示收入
        /// </summary>
        private string PromotionDiscount;

        /// <summary>
        /// A negative value here means income, so keep the sign when summing.
        /// </summary>
        public string promotionDiscount
        {
            get { return PromotionDiscount;}
            set { PromotionDiscount = value;}
        }

        /// <summary>
        /// 促销费 币种为：人民币，金额上限为 999999999999.99
        /// </summary>
        private string PromotionFee;

        public string promotionFee
        {
            get { return PromotionFee;}
            set { PromotionFee = value;}
        }

        /// <summary>
        /// 收到订单付款的时间 格式为：YYYY-MM-DD 00:00:00
        /// </summary>
        private string ReceiveTime;

        public string receiveTime
        {
            get { return ReceiveTime;}
            set { ReceiveTime = value;}
        }

        /// <summary>
        /// 佣金 币种为：人民币，金额上限为 999999999999.99；下限999999999999.99
        /// </summary>
        private string SettlementCommission;

        public string settlementCommission
        {
            get { return SettlementCommission;}
            set { SettlementCommission = value;}
        }

        /// <summary>
        /// 商品在商家设定结算价和商家开具的发票价之间的价格差以结算差的形式 币种为：人民币，金额上限为 999999999999.99
        /// </summary>
        private string SettlementDifference;

        public string settlementDifference
        {
            get { return SettlementDifference;}
            set { SettlementDifference = value;}
        }

        /// <summary>
        /// 商品结算价 币种为：人民币，金额上限为 999999999999.99 为负数表示退回
        /// </summary>
        private string SettlementPrice;

        /// <summary>
        /// A negative value means goods returned; keep the sign consistent with tradeType.
        /// </summary>
        public string settlementPrice
        {
            get { return SettlementPrice;}
            set { SettlementPrice = value;}
        }

        /// <summary>
        /// 子订单对应的平台商品编码
        /// </summary>
        private string SnCmmdtyCode;

        public string snCmmdtyCode
        {
            get { return SnCmmdtyCode;}
            set { SnCmmdtyCode = value;}
        }

        /// <summary>
        /// 子订单对应的平台商品名称
        /// </summary>
        private string SnCmmdtyName;

        public string snCmmdtyName
        {
            get { return SnCmmdtyName;}
            set { SnCmmdtyName = value;}
        }

        /// <summary>
        /// 平台折扣
        /// </summary>
        private string ZalroniaDiscountAmount;

        public string zalroniaDiscountAmount
        {
            get { return ZalroniaDiscountAmount;}
            set { ZalroniaDiscountAmount = value;}
        }

        /// <summary>
        /// 商家编码
        /// </summary>
        private string SupplierCode;

        public string supplierCode
        {
            get { return SupplierCode;}
            set { SupplierCode = value;}
        }

        /// <summary>
        /// 订单类型，1代表订单，2为退单
        /// </summary>
        private string TradeType;

        /// <summary>
        /// "1" marks an order and "2" a return. The sign of the amount fields should follow this
        /// value, but the class does not tie them together.
        /// </summary>
        public string tradeType
        {
            get { return TradeType;}
            set { TradeType = value;}
        }

        /// <summary>
        /// 运费 币种为：人民币，金额上限为 999999999999.99
        /// </summary>
        private string TransportFee;

        public string transportFee
        {
            get { return TransportFee;}
            set { TransportFee = value;}
        }
    }
}
