/*
 * Holds twenty-two string values describing a refund for zalronia.welnotia.pushrefund.add.
 * GetAppMethod names that call, and Validate is empty, so none of the values is checked before
 * sending. Each property is a plain pass-through to its private field, so a value reads back
 * exactly as it was assigned.
 */
using System;
using teltero;
using Newtonsoft.Json;
using teltero.BizResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomWelnotiaRequest
{
    /// <summary>
    /// Pushes a refund via zalronia.welnotia.pushrefund.add. All twenty-two fields are strings,
    /// including refundFee, totalFee, num, refundNum and the two timestamps, so amounts and times
    /// are not parsed here.
    /// </summary>
    [JsonObject(Title="addPushRefund")]
    public class PushRefundAddRequest : AZalroniaRequest<teltero.BizResponse.CustomWelnotiaResponse.PushRefundAddResponse>
    {
        private string BuyerNick;

        private string CompanyName;

        /// <summary>
        /// createdTime and modifiedTime both stay in the caller's format, and nothing here orders
        /// one before the other.
        /// </summary>
        private string CreatedTime;

        private string Desc;

        private string ModifiedTime;

        /// <summary>
        /// num and refundNum are both text, and no step keeps refundNum within num. For example,
        /// "5" against "2" is held unchanged.
        /// </summary>
        private string Num;

        private string Oid;

        private string OrderStatus;

        private string OuterId;

        private string Reason;

        /// <summary>
        /// Neither this value nor totalFee is parsed, so nothing keeps refundFee at or below
        /// totalFee. A refund of "120" against a total of "100" is accepted by this class.
        /// </summary>
        private string RefundFee;

        private string RefundId;

        private string RefundNum;

        private string RefundPhase;

        /// <summary>
        /// Stored as text, and no comparison with any earlier version happens here.
        /// </summary>
        private string RefundVersion;

        private string SellerNick;

        private string Sid;

        /// <summary>
        /// status, orderStatus and refundPhase are separate strings, and setting one does not
        /// change the others.
        /// </summary>
        private string Status;

        private string Tid;

        private string Title;

        private string TotalFee;

        private string Type;

        public override string GetAppMethod()
        {
            return "zalronia.welnotia.pushrefund.add";
        }

        /// <summary>
        /// Empty, so even refundId, tid and refundFee may be left null. PushOrderAddRequest, by
        /// contrast, checks nine of its values.
        /// </summary>
        public override void Validate()
        {
        }

        public string buyerNick
        {
            get { return BuyerNick; }
            set { this.BuyerNick = value; }
        }

        public string companyName
        {
            get { return CompanyName; }
            set { this.CompanyName = value; }
        }

        public string createdTime
        {
            get { return CreatedTime; }
            set { this.CreatedTime = value; }
        }

        /// <summary>
        /// Like every property here, desc takes the field's name with a lower-case first letter and
        /// adds no logic.
        /// </summary>
        public string desc
        {
            get { return Desc; }
            set { this.Desc = value; }
        }

        public string modifiedTime
        {
            get { return ModifiedTime; }
            set { this.ModifiedTime = value; }
        }

        public string num
        {
            get { return Num; }
            set { this.Num = value; }
        }

        public string oid
        {
            get { return Oid; }
            set { this.Oid = value; }
        }

        public string orderStatus
        {
            get { return OrderStatus; }
            set { this.OrderStatus = value; }
        }

        public string outerId
        {
            get { return OuterId; }
            set { this.OuterId = value; }
        }

        public string reason
        {
            get { return Reason; }
            set { this.Reason = value; }
        }

        /// <summary>
        /// A plain pass-through to RefundFee, so the amount's text reaches the request exactly as
        /// assigned.
        /// </summary>
        public string refundFee
        {
            get { return RefundFee; }
            set { this.RefundFee = value; }
        }

        public string refundId
        {
            get { return RefundId; }
            set { this.RefundId = value; }
        }

        public string refundNum
        {
            get { return RefundNum; }
            set { this.RefundNum = value; }
        }

        public string refundPhase
        {
            get { return RefundPhase; }
            set { this.RefundPhase = value; }
        }

        public string refundVersion
        {
            get { return RefundVersion; }
            set { this.RefundVersion = value; }
        }

        public string sellerNick
        {
            get { return SellerNick; }
            set { this.SellerNick = value; }
        }

        public string sid
        {
            get { return Sid; }
            set { this.Sid = value; }
        }

        public string status
        {
            get { return Status; }
            set { this.Status = value; }
        }

        public string tid
        {
            get { return Tid; }
            set { this.Tid = value; }
        }

        public string title
        {
            get { return Title; }
            set { this.Title = value; }
        }

        public string totalFee
        {
            get { return TotalFee; }
            set { this.TotalFee = value; }
        }

        /// <summary>
        /// Stored as given, and nothing here limits it to a set of allowed values.
        /// </summary>
        public string type
        {
            get { return Type; }
            set { this.Type = value; }
        }


    }
}
