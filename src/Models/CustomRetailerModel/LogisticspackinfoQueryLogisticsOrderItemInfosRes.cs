/*
 * Links one product code and order line code to the quantity packed for it. quantity is text, so
 * adding two entries of "2" and "3" to get 5 needs each to be parsed first, and a null value fails
 * int.Parse.
 */
namespace teltero.Models.CustomRetailerModel
{
    public class LogisticspackinfoQueryLogisticsOrderItemInfosRes
    {
        ///<summary>
        /// 物流包裹内的商品编码
        ///</summary>
        private string CmmdtyCode;
        public string cmmdtyCode { get { return CmmdtyCode; } set { this.CmmdtyCode = value; } }
        ///<summary>
        /// 物流包裹内的订单编码
        ///</summary>
        private string OmsOrderItemNo;
        public string omsOrderItemNo { get { return OmsOrderItemNo; } set { this.OmsOrderItemNo = value; } }
        ///<summary>
        /// 物流包裹内的商品数量
        ///</summary>
        private string Quantity;
        public string quantity { get { return Quantity; } set { this.Quantity = value; } }
    }
}
