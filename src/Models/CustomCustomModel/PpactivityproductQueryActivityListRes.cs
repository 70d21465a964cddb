/*
 * Describes one activity product together with its nested list of child products. Scalar values
 * such as counts, limits and prices are stored as strings, so any arithmetic or comparison needs
 * parsing first. Each childProductList entry is a PpactivityproductQueryChildProductListRes, which
 * carries its own sopActivityId beside the parent's. When Newtonsoft.Json handles this type, the
 * list goes through the converter named on that property.
 */
using System.Collections.Generic;
namespace teltero.Models.CustomCustomModel
{
    public class PpactivityproductQueryActivityListRes
    {
        private string ActivityCode;
        public string activityCode { get { return this.ActivityCode; } set { this.ActivityCode = value; } }

        private string ActivityNum;
        public string activityNum { get { return this.ActivityNum; } set { this.ActivityNum = value; } }

        /// <summary>
        /// The list starts as null, not empty, so callers must check for null before looping over
        /// it.
        /// </summary>
        private List<PpactivityproductQueryChildProductListRes> ChildProductList;
        /// <summary>
        /// Newtonsoft.Json reads attributes on the property, not on the private field, so the
        /// converter must stay on the property for it to take effect.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(teltero.Parsers.JNListConverter))]
        public List<PpactivityproductQueryChildProductListRes> childProductList { get { return this.ChildProductList; } set { this.ChildProductList = value; } }

        /// <summary>
        /// The limit number and limit type are separate strings, and nothing here checks that they
        /// are set together.
        /// </summary>
        private string LimitNum;
        public string limitNum { get { return this.LimitNum; } set { this.LimitNum = value; } }

        private string LimitType;
        public string limitType { get { return this.LimitType; } set { this.LimitType = value; } }

        private string ProductCode;
        public string productCode { get { return this.ProductCode; } set { this.ProductCode = value; } }

        private string ProductStatus;
        public string productStatus { get { return this.ProductStatus; } set { this.ProductStatus = value; } }

        private string ProductStatusDesc;
        public string productStatusDesc { get { return this.ProductStatusDesc; } set { this.ProductStatusDesc = value; } }

        private string ProductType;
        public string productType { get { return this.ProductType; } set { this.ProductType = value; } }

        private string PromotionPrice;
        public string promotionPrice { get { return this.PromotionPrice; } set { this.PromotionPrice = value; } }

        /// <summary>
        /// The parent id and each child's sopActivityId are independent fields, and no code here
        /// requires them to match.
        /// </summary>
        private string SopActivityId;

        public string sopActivityId { get { return this.SopActivityId; } set { this.SopActivityId = value; } }

        private string TmProductCode;
        public string tmProductCode { get { return this.TmProductCode; } set { this.TmProductCode = value; } }

        /// <summary>
        /// The activityId property sits apart from sopActivityId, and the two values are never
        /// linked or checked here.
        /// </summary>
        private string ActivityId;

        public string activityId { get { return this.ActivityId; } set { this.ActivityId = value; } }

    }
}
