/*
 * Holds the parts of one message body: store code, order number, order line number and order
 * channel type, each a plain string. orderChannelType is compared as text, so a check for a given
 * channel matches the exact digits, such as "5", and unknown values are accepted.
 */
namespace teltero.Models.CustomRetailerModel
{
    public class MessageQueryMsgBodyRes
    {
        ///<summary>
        /// 门店编码
        ///</summary>
        private string StoreCode;
        public string storeCode { get { return StoreCode; } set { this.StoreCode = value; } }
        ///<summary>
        /// 订单编码
        ///</summary>
        private string OrderNo;
        public string orderNo { get { return OrderNo; } set { this.OrderNo = value; } }
        ///<summary>
        /// 订单下服务单编码
        ///</summary>
        private string OrderItemNo;
        public string orderItemNo { get { return OrderItemNo; } set { this.OrderItemNo = value; } }
        ///<summary>
        /// 订单渠道类型(5:1号店)
        ///</summary>
        private string OrderChannelType;
        public string orderChannelType { get { return OrderChannelType; } set { this.OrderChannelType = value; } }
    }
}
