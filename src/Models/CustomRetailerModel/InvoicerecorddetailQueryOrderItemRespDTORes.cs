/*
 * Carries one order line of an invoice-record detail reply as a flat set of strings: amounts,
 * status codes, flags, identifiers and timestamps. Each value sits in a private PascalCase field
 * behind a camelCase public property whose accessors only read or write that field. Serializers
 * that work on public members, such as Newtonsoft.Json, therefore see only the camelCase names.
 * Nothing is parsed, checked or defaulted here, so a key the reply leaves out stays null. Any
 * arithmetic or status test is done by the code that reads the object.
 * InvoicerecorddetailQueryRespBeanRes holds one instance of this class as orderItemRespDTO.
 */
using System.Xml.Serialization;
using teltero.Parsers;
using Newtonsoft.Json;
namespace teltero.Models.CustomRetailerModel
{
    /// <summary>
    /// InvoicerecorddetailQueryOrderItemRespDTORes Data Structure.
    /// </summary>
    public class InvoicerecorddetailQueryOrderItemRespDTORes{

        /// <summary>
        /// 28.95
        /// </summary>
		private string BlueAVoucherMoney;
        /// <summary>
        /// blueAVoucherMoney has no description of its own. Like every amount in this class it is
        /// text, so a caller must parse it before adding or comparing, and a value that is not a
        /// number is kept just as it arrived.
        /// </summary>
        public string blueAVoucherMoney
        {
            get { return this.BlueAVoucherMoney; }
            set { this.BlueAVoucherMoney = value; }
        }

        /// <summary>
        /// 0
        /// </summary>
		private string BtcLockStatus;
        /// <summary>
        /// 锁定状态 1为锁定 0为未锁定
        /// </summary>
        public string btcLockStatus
        {
            // The lock state is compared as text. "0" and "1" are the only values the property
            // comment names, and any other string, or null, is stored unchanged.
            get { return this.BtcLockStatus; }
            set { this.BtcLockStatus = value; }
        }

        /// <summary>
        /// 16011124
        /// </summary>
		private string BtcOrderId;
        /// <summary>
        /// Btc订单平台内部key
        /// </summary>
        public string btcOrderId
        {
            // btcOrderId, omsOrderId and orderId are three separate strings. The class does not
            // link them or keep them equal, even where the sample values coincide.
            get { return this.BtcOrderId; }
            set { this.BtcOrderId = value; }
        }

        /// <summary>
        /// 3932238
        /// </summary>
		private string BtcOrderItemId;
        /// <summary>
        /// 订单子项ID
        /// </summary>
        public string btcOrderItemId
        {
            // The same holds for the item-level ids btcOrderItemId, omsOrderItemId and
            // orderItemId. Each is set on its own, and changing one leaves the others as they
            // were.
            get { return this.BtcOrderItemId; }
            set { this.BtcOrderItemId = value; }
        }

        /// <summary>
        /// 4
        /// </summary>
		private string ChannelCode;
        /// <summary>
        /// 渠道标识
        /// </summary>
        public string channelCode
        {
            // channelCode and cmmdtyChannel are distinct codes kept side by side, and the class
            // does not translate between them.
            get { return this.ChannelCode; }
            set { this.ChannelCode = value; }
        }

        /// <summary>
        /// 1
        /// </summary>
		private string CmmdtyChannel;
        /// <summary>
        /// 销售商品所在渠道类型 1--SOP类型；2--平台类型(别问为什么两套定义。。。)
        /// </summary>
        public string cmmdtyChannel
        {
            // Only the values 1 and 2 are described for this code, but the setter accepts any
            // string.
            get { return this.CmmdtyChannel; }
            set { this.CmmdtyChannel = value; }
        }

        /// <summary>
        /// 1
        /// </summary>
		private string ConfirmBunchFlag;
        /// <summary>
        /// 需要集货标识
        /// </summary>
        public string confirmBunchFlag
        {
            // This flag is stored as whatever text arrives. A caller testing it must compare
            // against the exact string the service sends, because " 1" or "01" would not equal
            // "1".
            get { return this.ConfirmBunchFlag; }
            set { this.ConfirmBunchFlag = value; }
        }

        /// <summary>
        /// 0
        /// </summary>
		private string ConfirmFlag;
        /// <summary>
        /// '是否需要客户确认标识 0表示不及识 1表示需要
        /// </summary>
        public string confirmFlag
        {
            get { return this.ConfirmFlag; }
            set { this.ConfirmFlag = value; }
        }

        /// <summary>
        /// 20211112151535
        /// </summary>
		private string CreateTime;
        /// <summary>
        /// 订单创建时间
        /// </summary>
        public string createTime
        {
            // Timestamps stay strings, and parsing them to dates is left to callers. Comparing two
            // of them as strings gives time order only when every value uses the same fixed-width
            // digit layout.
            get { return this.CreateTime; }
            set { this.CreateTime = value; }
        }

        /// <summary>
        /// custNo
        /// </summary>
		private string CustNo;
        /// <summary>
        /// 买家编码
        /// </summary>
        public string custNo
        {
            // custNo and snCustNum are separate buyer identifiers, and nothing links or checks one
            // against the other.
            get { return this.CustNo; }
            set { this.CustNo = value; }
        }

		/// <summary>
		/// Backing field for distributorCode. Like every field in this class it is private, so only
		/// the property is visible to callers and to serializers.
		/// </summary>
		private string DistributorCode;
        /// <summary>
        /// 分配的内部店编码
        /// </summary>
        public string distributorCode
        {
            get { return this.DistributorCode; }
            set { this.DistributorCode = value; }
        }

        /// <summary>
        /// 1
        /// </summary>
		private string FactorySend;
        /// <summary>
        /// 0为直送供应商， 1代表总部配送
        /// </summary>
        public string factorySend
        {
            // factorySend picks between two delivery modes by the text "0" or "1". Any other value
            // is stored without being rejected.
            get { return this.FactorySend; }
            set { this.FactorySend = value; }
        }

        /// <summary>
        /// 0.0
        /// </summary>
		private string Freight;
        /// <summary>
        /// 运费
        /// </summary>
        public string freight
        {
            // freight and freightDiscountItem are kept apart, and the class never computes net
            // freight. With freight "10.0" and freightDiscountItem "3.0", a caller would parse
            // both and subtract to get 7.0.
            get { return this.Freight; }
            set { this.Freight = value; }
        }

        /// <summary>
        /// 0.0
        /// </summary>
		private string FreightDiscountItem;
        /// <summary>
        /// 运费优惠，运费需要减去的金额
        /// </summary>
        public string freightDiscountItem
        {
            get { return this.FreightDiscountItem; }
            set { this.FreightDiscountItem = value; }
        }

        /// <summary>
        /// 500
        /// </summary>
		private string InvoiceOpenStatus;
        /// <summary>
        /// 订单开票状态（100：未开票 200:开票中  300:已开票  400:拆单合并开票中 500:不可开票',
        /// </summary>
        public string invoiceOpenStatus
        {
            // Invoice status codes such as "100" or "500" stay strings. A test like
            // invoiceOpenStatus == "300" must match the text exactly, so a value sent as "300.0"
            // would fail it.
            get { return this.InvoiceOpenStatus; }
            set { this.InvoiceOpenStatus = value; }
        }

        /// <summary>
        /// 0.0
        /// </summary>
		private string ItemRebateTotalCoupon;
        /// <summary>
        /// 返礼券总面值
        /// </summary>
        public string itemRebateTotalCoupon
        {
            get { return this.ItemRebateTotalCoupon; }
            set { this.ItemRebateTotalCoupon = value; }
        }

        /// <summary>
        /// 0.0
        /// </summary>
		private string ItemTotalCouponAmount;
        /// <summary>
        /// 订单商品所用的总优惠金额
        /// </summary>
        public string itemTotalCouponAmount
        {
            // itemTotalCouponAmount, itemRebateTotalCoupon and voucherAmount are independent
            // amounts. None of them is subtracted from itemTotalPrice or totalPrice by this class.
            get { return this.ItemTotalCouponAmount; }
            set { this.ItemTotalCouponAmount = value; }
        }

        /// <summary>
        /// 28.95
        /// </summary>
		private string ItemTotalPrice;
        /// <summary>
        /// 订单商品总的价值
        /// </summary>
        public string itemTotalPrice
        {
            // itemTotalPrice, totalPrice and unitPrice are set independently, and the class does
            // not check that unitPrice times quantity equals either total. For example, "28.95" ×
            // "1" = "28.95" holds only if the sender made it so.
            get { return this.ItemTotalPrice; }
            set { this.ItemTotalPrice = value; }
        }

        /// <summary>
        /// 16011124
        /// </summary>
		private string OmsOrderId;
        /// <summary>
        /// OMS订单key
        /// </summary>
        public string omsOrderId
        {
            get { return this.OmsOrderId; }
            set { this.OmsOrderId = value; }
        }

        /// <summary>
        /// 3932238
        /// </summary>
		private string OmsOrderItemId;
        /// <summary>
        /// OMS订单子项key
        /// </summary>
        public string omsOrderItemId
        {
            get { return this.OmsOrderItemId; }
            set { this.OmsOrderItemId = value; }
        }

        /// <summary>
        /// 16011124
        /// </summary>
		private string OrderId;
        /// <summary>
        /// 订单ID
        /// </summary>
        public string orderId
        {
            get { return this.OrderId; }
            set { this.OrderId = value; }
        }

        /// <summary>
        /// 3932238
        /// </summary>
		private string OrderItemId;
        /// <summary>
        /// 订单子项ID
        /// </summary>
        public string orderItemId
        {
            get { return this.OrderItemId; }
            set { this.OrderItemId = value; }
        }

        /// <summary>
        /// 100
        /// </summary>
		private string OrderItemTargetType;
        /// <summary>
        /// 子订单类型100:普通商品10001 CUSTOMERREPAIR_GOODS :(售后)服务工单对应的商品类 10002 STORE_GOODS :门店商品 10003 STORE_SUPPORT_GOODS :门店支撑商品
        /// </summary>
        public string orderItemTargetType
        {
            // The target type mixes three-digit and five-digit codes. Because they are compared
            // literally as text, "100" and "10001" never collide.
            get { return this.OrderItemTargetType; }
            set { this.OrderItemTargetType = value; }
        }

        /// <summary>
        /// 1
        /// </summary>
		private string PackageNumber;
        /// <summary>
        /// 商品件数
        /// </summary>
        public string packageNumber
        {
            // packageNumber and quantity have the same described meaning but are separate fields.
            // Nothing keeps them in step when only one is set.
            get { return this.PackageNumber; }
            set { this.PackageNumber = value; }
        }

        /// <summary>
        /// 2
        /// </summary>
		private string PayStatus;
        /// <summary>
        /// 支付状态(1-待支付,2-已支付,3-支付失败)
        /// </summary>
        public string payStatus
        {
            // payStatus, status and invoiceOpenStatus each use their own code set, and the class
            // does not relate one to another.
            get { return this.PayStatus; }
            set { this.PayStatus = value; }
        }

        /// <summary>
        /// 20211112151537
        /// </summary>
		private string PayTime;
        /// <summary>
        /// 支付时间
        /// </summary>
        public string payTime
        {
            get { return this.PayTime; }
            set { this.PayTime = value; }
        }

        /// <summary>
        /// 1
        /// </summary>
		private string PriceShowFreightFlag;
        /// <summary>
        /// 该标识为1时代表含运费（即运费在商品价格里）
        /// </summary>
        public string priceShowFreightFlag
        {
            // When this flag is "1", freight is already inside the item price. A caller that also
            // adds freight would count it twice; the class itself performs no such addition.
            get { return this.PriceShowFreightFlag; }
            set { this.PriceShowFreightFlag = value; }
        }

        /// <summary>
        /// 100
        /// </summary>
		private string PrototypeDiscountRate;
        /// <summary>
        /// 原型机补贴比例,未补贴为0,补贴一部分为50,补贴全部为100
        /// </summary>
        public string prototypeDiscountRate
        {
            // The rate is a percentage held as text. A caller turning it into a fraction divides
            // by 100, so "50" becomes 0.5 and "100" becomes 1.0.
            get { return this.PrototypeDiscountRate; }
            set { this.PrototypeDiscountRate = value; }
        }

        /// <summary>
        /// 000
        /// </summary>
		private string PrototypeFlag;
        /// <summary>
        /// 订单是否属于原型机订单标识(000表示普通订单, 010表示分期一阶段, 020表示分期二阶段, 030表示分期三阶段,此标识0.0采购分期)
        /// </summary>
        public string prototypeFlag
        {
            // Codes such as "000" and "010" keep their leading zeros only because the property is
            // a string. Parsing them to numbers would turn "000" into 0 and "010" into 10.
            get { return this.PrototypeFlag; }
            set { this.PrototypeFlag = value; }
        }

        /// <summary>
        /// 1
        /// </summary>
		private string Quantity;
        /// <summary>
        /// 商品件数
        /// </summary>
        public string quantity
        {
            get { return this.Quantity; }
            set { this.Quantity = value; }
        }

        /// <summary>
        /// 816418862-3932238-60300171
        /// </summary>
		private string RelatedOrderItemNo;
        /// <summary>
        /// 关联子订单号
        /// </summary>
        public string relatedOrderItemNo
        {
            // The related number is one hyphen-joined string, and the class does not split it into
            // its parts.
            get { return this.RelatedOrderItemNo; }
            set { this.RelatedOrderItemNo = value; }
        }

        /// <summary>
        /// 000000010410623792
        /// </summary>
		private string SnCmmdtyCode;
        public string snCmmdtyCode
        {
            // The product code keeps its leading zeros as text. Converting it to a number would
            // drop those zeros and change the key.
            get { return this.SnCmmdtyCode; }
            set { this.SnCmmdtyCode = value; }
        }

        /// <summary>
        /// 斯凯奇易洁乐衛生纸 原木色(300MLX12罐)
        /// </summary>
		private string SnCmmdtyName;
        /// <summary>
        /// 商品名
        /// </summary>
        public string snCmmdtyName
        {
            get { return this.SnCmmdtyName; }
            set { this.SnCmmdtyName = value; }
        }

        /// <summary>
        /// 0302
        /// </summary>
		private string SnCmmdtyType;
        /// <summary>
        /// 商品类型(当集团管控后台，中台类小店微店后台选择普通商品标签时，值为0302 当追加选择新人专享标签时值为新增类目‘0311’)
        /// </summary>
        public string snCmmdtyType
        {
            // The type codes "0302" and "0311" also rely on string storage to keep their leading
            // zero.
            get { return this.SnCmmdtyType; }
            set { this.SnCmmdtyType = value; }
        }

        /// <summary>
        /// 0000100684
        /// </summary>
		private string SnCustNum;
        /// <summary>
        /// 会员卡号
        /// </summary>
        public string snCustNum
        {
            get { return this.SnCustNum; }
            set { this.SnCustNum = value; }
        }

        /// <summary>
        /// 'SOA申请单号'
        /// </summary>
		private string SoaApplyNo;
        public string soaApplyNo
        {
            // soaApplyNo and soaNo are plain pass-through strings with no format check.
            get { return this.SoaApplyNo; }
            set { this.SoaApplyNo = value; }
        }

        /// <summary>
        /// 'SOA单号'
        /// </summary>
		private string SoaNo;
        public string soaNo
        {
            get { return this.SoaNo; }
            set { this.SoaNo = value; }
        }

        /// <summary>
        /// 100
        /// </summary>
		private string Status;
        /// <summary>
        /// 子订单状态 100-待付款 200-已发货  400-已提货 500-交易关闭、900-交易完成
        /// </summary>
        public string status
        {
            get { return this.Status; }
            set { this.Status = value; }
        }

        /// <summary>
        /// 0201597934
        /// </summary>
		private string SupplierCode;
        /// <summary>
        /// 供应商编码
        /// </summary>
        public string supplierCode
        {
            get { return this.SupplierCode; }
            set { this.SupplierCode = value; }
        }

        /// <summary>
        /// 28.95
        /// </summary>
		private string TotalPrice;
        /// <summary>
        /// 订单总价
        /// </summary>
        public string totalPrice
        {
            get { return this.TotalPrice; }
            set { this.TotalPrice = value; }
        }

        /// <summary>
        /// 881
        /// </summary>
		private string TradeId;
        /// <summary>
        /// 交易ID
        /// </summary>
        public string tradeId
        {
            get { return this.TradeId; }
            set { this.TradeId = value; }
        }

        /// <summary>
        /// 0.0
        /// </summary>
		private string TradeItemId;
        /// <summary>
        /// 交易子订单ID
        /// </summary>
        public string tradeItemId
        {
            // tradeItemId is stored as text like the other ids. Its sample looks like an amount,
            // so a caller should not assume an integer format.
            get { return this.TradeItemId; }
            set { this.TradeItemId = value; }
        }

        /// <summary>
        /// 28.95
        /// </summary>
		private string UnitPrice;
        /// <summary>
        /// 商品价格
        /// </summary>
        public string unitPrice
        {
            get { return this.UnitPrice; }
            set { this.UnitPrice = value; }
        }

        /// <summary>
        /// 20211112151538
        /// </summary>
		private string UpdateTime;
        /// <summary>
        /// 订单更新时间
        /// </summary>
        public string updateTime
        {
            get { return this.UpdateTime; }
            set { this.UpdateTime = value; }
        }

        /// <summary>
        /// 0.0
        /// </summary>
		private string VoucherAmount;
        /// <summary>
        /// 代金券金额
        /// </summary>
        public string voucherAmount
        {
            get { return this.VoucherAmount; }
            set { this.VoucherAmount = value; }
        }

        /// <summary>
        /// 0.0
        /// </summary>
		private string VoucherNo;
        /// <summary>
        /// 代金券号
        /// </summary>
        public string voucherNo
        {
            get { return this.VoucherNo; }
            set { this.VoucherNo = value; }
        }

    }
}
