/*
 * Holds one risk-control order record: a member ID, two order numbers and a payment time, all as
 * unvalidated strings with no behavior.
 */
namespace teltero.Models.CustomNetallianceModel
{
    //1.2.18.14风控订单查询
    public class QueryRiskmanagementorder
    {

        /// <summary>
        /// Member ID kept as text, so leading zeros survive.
        /// </summary>
        private string CustNum;

        /// <summary>
        ///联盟会员ID
        /// </summary>
        public string custNum
        {
            get
            {
                return CustNum;
            }
            set
            {
                CustNum = value;
            }
        }


        /// <summary>
        /// orderId and orderItemId are separate keys with nothing relating them, so read the one
        /// the summary names.
        /// </summary>
        private string OrderId;

        /// <summary>
        ///苏宁子订单编号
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


        private string OrderItemId;

        /// <summary>
        ///苏宁父订单编号
        /// </summary>
        public string orderItemId
        {
            get
            {
                return OrderItemId;
            }
            set
            {
                OrderItemId = value;
            }
        }


        /// <summary>
        /// Stored as text with no parsing. Sorting these strings is lexical, so it matches time
        /// order only when every value uses the same fixed-width format.
        /// </summary>
        private string PayTime;

        /// <summary>
        ///支付时间
        /// </summary>
        public string payTime
        {
            get
            {
                return PayTime;
            }
            set
            {
                PayTime = value;
            }
        }


    }
}
