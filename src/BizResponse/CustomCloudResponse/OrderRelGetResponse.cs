/*
 * Holds one order relation from a get call: a response code, product instance, order and account
 * ids, and the isv, app, product and version ids. It also carries product and version codes,
 * purchase period and unit, authzNum and the product's start and end time. Every value is a
 * string, so numbers and times arrive unparsed and the caller converts them.
 */
using NLog;
using System.Xml.Serialization;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomCloudResponse
{
    public class OrderRelGetResponse : AZalroniaResponse
    {
        /// <summary>
        /// respCode belongs to this reply alone; nothing in the class checks it, so callers must
        /// inspect it themselves.
        /// </summary>
        private string RespCode;
        public string respCode 
        {
            get { return this.RespCode; }
            set { this.RespCode = value; }
        }
        private string ProductInstanceId;
        public string productInstanceId 
        {
            get { return this.ProductInstanceId; }
            set { this.ProductInstanceId = value; }
        }
        private string OrderId;
        public string orderId 
        {
            get { return this.OrderId; }
            set { this.OrderId = value; }
        }
        private string OrderType;
        public string orderType 
        {
            get { return this.OrderType; }
            set { this.OrderType = value; }
        }
        private string AccountType;
        public string accountType 
        {
            get { return this.AccountType; }
            set { this.AccountType = value; }
        }
        private string MainMemberId;
        public string mainMemberId 
        {
            get { return this.MainMemberId; }
            set { this.MainMemberId = value; }
        }
        private string IsvId;
        public string isvId 
        {
            get { return this.IsvId; }
            set { this.IsvId = value; }
        }
        private string AppId;
        public string appId 
        {
            get { return this.AppId; }
            set { this.AppId = value; }
        }
        private string ProductId;
        public string productId 
        {
            get { return this.ProductId; }
            set { this.ProductId = value; }
        }
        /// <summary>
        /// Product and version each come with both an id and a code. These are separate keys, and
        /// nothing here links an id to its code.
        /// </summary>
        private string VersionId;
        public string versionId 
        {
            get { return this.VersionId; }
            set { this.VersionId = value; }
        }
        private string OrderCreateTime;
        public string orderCreateTime 
        {
            get { return this.OrderCreateTime; }
            set { this.OrderCreateTime = value; }
        }
        private string ProductCode;
        public string productCode 
        {
            get { return this.ProductCode; }
            set { this.ProductCode = value; }
        }
        private string VersionCode;
        public string versionCode 
        {
            get { return this.VersionCode; }
            set { this.VersionCode = value; }
        }
        /// <summary>
        /// purchasePeriod and purchaseUnit are separate strings, and any duration built from them
        /// is left to the caller.
        /// </summary>
        private string PurchasePeriod;
        public string purchasePeriod 
        {
            get { return this.PurchasePeriod; }
            set { this.PurchasePeriod = value; }
        }
        private string PurchaseUnit;
        public string purchaseUnit 
        {
            get { return this.PurchaseUnit; }
            set { this.PurchaseUnit = value; }
        }
        /// <summary>
        /// authzNum is a string, so numeric use needs a parse first, which fails on empty or
        /// non-numeric text.
        /// </summary>
        private string AuthzNum;
        public string authzNum 
        {
            get { return this.AuthzNum; }
            set { this.AuthzNum = value; }
        }
        /// <summary>
        /// Start and end times are unparsed strings, so ordering or comparing them needs conversion
        /// by the caller.
        /// </summary>
        private string ProductStartTime;
        public string productStartTime 
        {
            get { return this.ProductStartTime; }
            set { this.ProductStartTime = value; }
        }
        private string ProductEndTime;
        public string productEndTime 
        {
            get { return this.ProductEndTime; }
            set { this.ProductEndTime = value; }
        }

    }
}
