
/*
 * Response for one order review, flattened into seventeen string properties: the customer's first
 * review, a follow-up review, the shop's reply, star scores, and order and product identifiers.
 * Every property passes straight through to a same-named PascalCase private field, so no value is
 * parsed, checked or defaulted, and anything not set stays null. Star scores, times and the
 * shopCanReply flag are all text, so callers convert them and handle empty or null themselves.
 */
namespace teltero.BizResponse.CustomCustomResponse
{
    public class OrderEvaluateGetResponse : AZalroniaResponse
    {
        
        /// <summary>
        /// The three star scores (attitudeStar, custStar, deliverySpeedStar) are held as strings,
        /// so "5" and "5.0" count as different values here and no range is enforced.
        /// </summary>
        private string AttitudeStar;
        /// <summary>
        /// The follow-up review has its own content, id and time, separate from the first review's
        /// three fields below. Nothing ties the two sets together, so a follow-up can be filled
        /// while the first review is null.
        /// </summary>
        private string CustAddEvaluateContent;
        private string CustAddEvaluateId;
        private string CustAddEvaluateTime;
        private string CustEvaluateContent;
        private string CustEvaluateId;
        private string CustEvaluateTime;
        private string CustStar;
        private string DeliverySpeedStar;
        private string OrderCode;
        private string ProductCode;
        private string ProductName;
        /// <summary>
        /// Kept as a string rather than a bool, so what counts as true depends on the text the
        /// sender writes.
        /// </summary>
        private string ShopCanReply;
        private string ShopReplyContent;
        private string ShopReplyId;
        private string ShopReplyTime;
        private string UserName;

        public string attitudeStar{
            get{ return this.AttitudeStar; }
            set{ this.AttitudeStar = value; }
        }

        public string custAddEvaluateContent{
            get{ return this.CustAddEvaluateContent; }
            set{ this.CustAddEvaluateContent = value; }
        }

        public string custAddEvaluateId{
            get{ return this.CustAddEvaluateId; }
            set{ this.CustAddEvaluateId = value; }
        }

        public string custAddEvaluateTime{
            get{ return this.CustAddEvaluateTime; }
            set{ this.CustAddEvaluateTime = value; }
        }

        public string custEvaluateContent{
            get{ return this.CustEvaluateContent; }
            set{ this.CustEvaluateContent = value; }
        }

        public string custEvaluateId{
            get{ return this.CustEvaluateId; }
            set{ this.CustEvaluateId = value; }
        }

        public string custEvaluateTime{
            get{ return this.CustEvaluateTime; }
            set{ this.CustEvaluateTime = value; }
        }

        public string custStar{
            get{ return this.CustStar; }
            set{ this.CustStar = value; }
        }

        public string deliverySpeedStar{
            get{ return this.DeliverySpeedStar; }
            set{ this.DeliverySpeedStar = value; }
        }

        public string orderCode{
            get{ return this.OrderCode; }
            set{ this.OrderCode = value; }
        }

        public string productCode{
            get{ return this.ProductCode; }
            set{ this.ProductCode = value; }
        }

        public string productName{
            get{ return this.ProductName; }
            set{ this.ProductName = value; }
        }

        public string shopCanReply{
            get{ return this.ShopCanReply; }
            set{ this.ShopCanReply = value; }
        }

        public string shopReplyContent{
            get{ return this.ShopReplyContent; }
            set{ this.ShopReplyContent = value; }
        }

        public string shopReplyId{
            get{ return this.ShopReplyId; }
            set{ this.ShopReplyId = value; }
        }

        public string shopReplyTime{
            get{ return this.ShopReplyTime; }
            set{ this.ShopReplyTime = value; }
        }

        public string userName{
            get{ return this.UserName; }
            set{ this.UserName = value; }
        }

    }
}
