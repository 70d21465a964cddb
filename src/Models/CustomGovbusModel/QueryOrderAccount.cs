/*
 * One page of order account data: order ID, price, status, sum and refund, plus pageNum and
 * totalPage for paging. Every value is a string behind a private field, with no parsing or checks.
 */
using System.Xml.Serialization;

namespace teltero.Models.CustomGovbusModel
{
    public class QueryOrderAccount
    {
        private string OrderId;
        /// <summary>
        /// orderId
        /// </summary>
        public string orderId
        {
            set { this.OrderId = value; }
            get { return this.OrderId; }
        }

        private string OrderPrice;
        /// <summary>
        /// orderPrice
        /// </summary>
        public string orderPrice
        {
            set { this.OrderPrice = value; }
            get { return this.OrderPrice; }
        }

        private string OrderStatus;
        /// <summary>
        /// orderStatus
        /// </summary>
        public string orderStatus
        {
            set { this.OrderStatus = value; }
            get { return this.OrderStatus; }
        }

        private string OrderSum;
        /// <summary>
        /// orderSum
        /// </summary>
        public string orderSum
        {
            set { this.OrderSum = value; }
            get { return this.OrderSum; }
        }

        /// <summary>
        /// Paging is string-based, so a caller must parse both values before testing for the last
        /// page. For example, with pageNum "2" and totalPage "5", 2 &lt; 5 means more pages remain.
        /// </summary>
        private string PageNum;
        /// <summary>
        /// 分页时的页数
        /// </summary>
        public string pageNum
        {
            set { this.PageNum = value; }
            get { return this.PageNum; }
        }

        /// <summary>
        /// orderPrice, orderSum and refund are separate text values. No relation between them is
        /// computed or enforced in this class.
        /// </summary>
        private string Refund;
        /// <summary>
        /// refund
        /// </summary>
        public string refund
        {
            set { this.Refund = value; }
            get { return this.Refund; }
        }

        private string TotalPage;
        /// <summary>
        /// totalPage
        /// </summary>
        public string totalPage
        {
            set { this.TotalPage = value; }
            get { return this.TotalPage; }
        }
    }
}
