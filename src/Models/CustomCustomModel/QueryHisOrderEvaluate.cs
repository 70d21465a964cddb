/*
 * Models one order evaluation record: a customer's first rating and text, a possible added
 * evaluation, and a shop reply, together with the order, product and user they belong to. All
 * seventeen values are strings held in private fields and exposed through matching lower-camel
 * properties that do nothing beyond get and set. No field depends on another, so an instance can
 * be filled piecemeal. A part that is never set, such as the added evaluation, leaves its fields
 * null.
 */
using System;

namespace teltero.Models.CustomCustomModel
{
    public class QueryHisOrderEvaluate: Object
    {
        /// <summary>
        /// The three star ratings, attitudeStar, custStar and deliverySpeedStar, are strings. A
        /// value like "5" is not bounded to any scale here, and a non-numeric value is accepted as
        /// is.
        /// </summary>
        private string AttitudeStar; 
        private string CustAddEvaluateContent; 
        /// <summary>
        /// The Id, Content and Time trio for the added evaluation is independent of the first
        /// evaluation's trio. Nothing ensures that an added evaluation is present only when a first
        /// one is.
        /// </summary>
        private string CustAddEvaluateId; 
        /// <summary>
        /// Times in this class are raw strings with no parsing or time-zone handling. Checking that
        /// an added evaluation comes after the first one would require parsing both.
        /// </summary>
        private string CustAddEvaluateTime; 
        private string CustEvaluateContent; 
        private string CustEvaluateId; 
        private string CustEvaluateTime; 
        private string CustStar; 
        private string DeliverySpeedStar; 
        /// <summary>
        /// orderCode and productCode are stored unchecked, so an instance can exist with either of
        /// them null or empty.
        /// </summary>
        private string OrderCode; 
        private string ProductCode; 
        private string ProductName; 
        /// <summary>
        /// shopCanReply is text rather than bool, so whatever flag format arrives is kept verbatim
        /// and callers must interpret it. Nothing stops shopReplyContent from being set when the
        /// flag reads as not allowed.
        /// </summary>
        private string ShopCanReply; 
        private string ShopReplyContent; 
        private string ShopReplyId; 
        private string ShopReplyTime; 
        private string UserName; 
        public string attitudeStar
        {
            get
            { 
                return AttitudeStar;
            }
            set
            {
                AttitudeStar = value;
            }
        }
        public string custAddEvaluateContent
        {
            get
            { 
                return CustAddEvaluateContent;
            }
            set
            {
                CustAddEvaluateContent = value;
            }
        }
        public string custAddEvaluateId
        {
            get
            { 
                return CustAddEvaluateId;
            }
            set
            {
                CustAddEvaluateId = value;
            }
        }
        public string custAddEvaluateTime
        {
            get
            { 
                return CustAddEvaluateTime;
            }
            set
            {
                CustAddEvaluateTime = value;
            }
        }
        public string custEvaluateContent
        {
            get
            { 
                return CustEvaluateContent;
            }
            set
            {
                CustEvaluateContent = value;
            }
        }
        public string custEvaluateId
        {
            get
            { 
                return CustEvaluateId;
            }
            set
            {
                CustEvaluateId = value;
            }
        }
        public string custEvaluateTime
        {
            get
            { 
                return CustEvaluateTime;
            }
            set
            {
                CustEvaluateTime = value;
            }
        }
        public string custStar
        {
            get
            { 
                return CustStar;
            }
            set
            {
                CustStar = value;
            }
        }
        public string deliverySpeedStar
        {
            get
            { 
                return DeliverySpeedStar;
            }
            set
            {
                DeliverySpeedStar = value;
            }
        }
        public string orderCode
        {
            get
            { 
                return OrderCode;
            }
            set
            {
                OrderCode = value;
            }
        }
        public string productCode
        {
            get
            { 
                return ProductCode;
            }
            set
            {
                ProductCode = value;
            }
        }
        public string productName
        {
            get
            { 
                return ProductName;
            }
            set
            {
                ProductName = value;
            }
        }
        public string shopCanReply
        {
            get
            { 
                return ShopCanReply;
            }
            set
            {
                ShopCanReply = value;
            }
        }
        public string shopReplyContent
        {
            get
            { 
                return ShopReplyContent;
            }
            set
            {
                ShopReplyContent = value;
            }
        }
        public string shopReplyId
        {
            get
            { 
                return ShopReplyId;
            }
            set
            {
                ShopReplyId = value;
            }
        }
        public string shopReplyTime
        {
            get
            { 
                return ShopReplyTime;
            }
            set
            {
                ShopReplyTime = value;
            }
        }
        public string userName
        {
            get
            { 
                return UserName;
            }
            set
            {
                UserName = value;
            }
        }
    }
}
