/*
 * Holds twenty-four string properties describing one returned item: identifiers, a gb date window
 * and price, vendor, brand and category codes, pricing and commission figures, and three product
 * URLs. Every property is a plain get/set over a private field, so the class does no parsing,
 * defaulting or validation. Dates, prices and flags reach callers exactly as the text that was
 * assigned, and any property never assigned stays null.
 */
using Newtonsoft.Json;
namespace teltero.BizResponse.CustomNetalliancejuResponse
{
	public class JuInfomationGetResponse : AZalroniaResponse
    {
        private string ActivityId;
        private string CommCode;
        /// <summary>
        /// gbBeginDate and gbEndDate are separate strings; nothing checks that either is a valid
        /// date or that begin precedes end, so parse both before comparing.
        /// </summary>
        private string GbBeginDate;
        private string GbEndDate;
        /// <summary>
        /// gbPrice and payPrice are independent text values; any difference between them must be
        /// computed by the caller after converting both with a fixed culture.
        /// </summary>
        private string GbPrice;
        private string MertCode;
        private string AttractInstruction;
        private string ChanCode;
        /// <summary>
        /// published and vendorFlag are strings rather than bools, so tests compare text and must
        /// decide how to treat null or empty values.
        /// </summary>
        private string Published;
        private string VendorFlag;
        private string ServiceType;
        private string CategCode;
        private string BrandCode;
        private string VendorName;
        private string PartType;
        /// <summary>
        /// partType and partName are stored separately; setting one never fills in or checks the
        /// other.
        /// </summary>
        private string PartName;
        /// <summary>
        /// gbCommNum is text, so a count such as "100" needs parsing before any arithmetic or range
        /// check.
        /// </summary>
        private string GbCommNum;
        private string PayPrice;
        /// <summary>
        /// rate and prePayCommission are kept as text with no range check, and this class never
        /// derives one from the other.
        /// </summary>
        private string Rate;
        private string PrePayCommission;
        private string GoodsGroupCatalog;
        /// <summary>
        /// The three URL fields are independent; prodFourPageUrl and prodFourPageWapUrl are stored
        /// separately, and either may be null while the other is set.
        /// </summary>
        private string ProdPicUrl;
        private string ProdFourPageUrl;
        private string ProdFourPageWapUrl;
        /// <summary>
        /// Each lowercase public property is what Newtonsoft.Json binds by default; the capitalized
        /// private field behind it is not serialized directly.
        /// </summary>
        public string activityId
        {
            get { return this.ActivityId; }
            set { this.ActivityId = value; }
        }
        public string commCode
        {
            get { return this.CommCode; }
            set { this.CommCode = value; }
        }
        public string gbBeginDate
        {
            get { return this.GbBeginDate; }
            set { this.GbBeginDate = value; }
        }
        public string gbEndDate
        {
            get { return this.GbEndDate; }
            set { this.GbEndDate = value; }
        }
        public string gbPrice
        {
            get { return this.GbPrice; }
            set { this.GbPrice = value; }
        }
        public string mertCode
        {
            get { return this.MertCode; }
            set { this.MertCode = value; }
        }
        public string attractInstruction
        {
            get { return this.AttractInstruction; }
            set { this.AttractInstruction = value; }
        }
        public string chanCode
        {
            get { return this.ChanCode; }
            set { this.ChanCode = value; }
        }
        public string published
        {
            get { return this.Published; }
            set { this.Published = value; }
        }
        public string vendorFlag
        {
            get { return this.VendorFlag; }
            set { this.VendorFlag = value; }
        }
        public string serviceType
        {
            get { return this.ServiceType; }
            set { this.ServiceType = value; }
        }
        public string categCode
        {
            get { return this.CategCode; }
            set { this.CategCode = value; }
        }
        public string brandCode
        {
            get { return this.BrandCode; }
            set { this.BrandCode = value; }
        }
        public string vendorName
        {
            get { return this.VendorName; }
            set { this.VendorName = value; }
        }
        public string partType
        {
            get { return this.PartType; }
            set { this.PartType = value; }
        }
        public string partName
        {
            get { return this.PartName; }
            set { this.PartName = value; }
        }
        public string gbCommNum
        {
            get { return this.GbCommNum; }
            set { this.GbCommNum = value; }
        }
        public string payPrice
        {
            get { return this.PayPrice; }
            set { this.PayPrice = value; }
        }
        public string rate
        {
            get { return this.Rate; }
            set { this.Rate = value; }
        }
        public string prePayCommission
        {
            get { return this.PrePayCommission; }
            set { this.PrePayCommission = value; }
        }
        public string goodsGroupCatalog
        {
            get { return this.GoodsGroupCatalog; }
            set { this.GoodsGroupCatalog = value; }
        }
        public string prodPicUrl
        {
            get { return this.ProdPicUrl; }
            set { this.ProdPicUrl = value; }
        }
        public string prodFourPageUrl
        {
            get { return this.ProdFourPageUrl; }
            set { this.ProdFourPageUrl = value; }
        }
        public string prodFourPageWapUrl
        {
            get { return this.ProdFourPageWapUrl; }
            set { this.ProdFourPageWapUrl = value; }
        }
	}
}
