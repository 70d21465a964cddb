/*
 * Describes a single order: identifiers, price and payment status as strings, plus three nested
 * objects for amount, status and timing details. The nested objects are held by reference and stay
 * null until assigned, and none of their contents are copied or checked here. Any chained read
 * through amountInfo, orderStatus or timeInfo therefore needs a null check first.
 */
namespace teltero.Models.CustomNetallianceModel
{
    //订单详情查询
    public class QueryOrderinfo
    {

        /// <summary>
        /// The setter swaps the reference. Changes made later through a previously returned object
        /// affect that old object, not the one now held.
        /// </summary>
        private OrderinfoQueryAmountInfoRes AmountInfo;

        /// <summary>
        ///佣金金额信息
        /// </summary>
        public OrderinfoQueryAmountInfoRes amountInfo
        {
            get
            {
                return AmountInfo;
            }
            set
            {
                AmountInfo = value;
            }
        }


        /// <summary>
        /// Account text stored as given, with no format check.
        /// </summary>
        private string BuyerId;

        /// <summary>
        ///下单帐号
        /// </summary>
        public string buyerId
        {
            get
            {
                return BuyerId;
            }
            set
            {
                BuyerId = value;
            }
        }


        private string CloseType;

        /// <summary>
        ///订单关闭类型
        /// </summary>
        public string closeType
        {
            get
            {
                return CloseType;
            }
            set
            {
                CloseType = value;
            }
        }


        /// <summary>
        /// orderId and buyerId are separate strings, and nothing links or validates them.
        /// </summary>
        private string OrderId;

        /// <summary>
        ///苏宁订单号
        /// </summary>
        public string orderId
        {
            get
            {
                return OrderId;
            }
            set
            {
                OrderId = value;
            }
        }


        /// <summary>
        /// Stored as text, so it must be parsed before any arithmetic or numeric comparison.
        /// </summary>
        private string OrderPrice;

        /// <summary>
        ///下单金额
        /// </summary>
        public string orderPrice
        {
            get
            {
                return OrderPrice;
            }
            set
            {
                OrderPrice = value;
            }
        }


        /// <summary>
        /// A nested object, separate from the payStatus string.
        /// </summary>
        private OrderinfoQueryOrderStatusRes OrderStatus;

        /// <summary>
        ///订单状态信息
        /// </summary>
        public OrderinfoQueryOrderStatusRes orderStatus
        {
            get
            {
                return OrderStatus;
            }
            set
            {
                OrderStatus = value;
            }
        }


        /// <summary>
        /// Nothing keeps this string consistent with orderStatus or closeType; each is set on its
        /// own.
        /// </summary>
        private string PayStatus;

        /// <summary>
        ///订单支付状态
        /// </summary>
        public string payStatus
        {
            get
            {
                return PayStatus;
            }
            set
            {
                PayStatus = value;
            }
        }


        /// <summary>
        /// The third nested reference; like the others it is null until assigned.
        /// </summary>
        private OrderinfoQueryTimeInfoRes TimeInfo;

        /// <summary>
        ///订单时效性信息
        /// </summary>
        public OrderinfoQueryTimeInfoRes timeInfo
        {
            get
            {
                return TimeInfo;
            }
            set
            {
                TimeInfo = value;
            }
        }


    }
}
