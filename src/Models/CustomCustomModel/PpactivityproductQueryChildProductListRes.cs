/*
 * Describes one child product of a PpactivityproductQueryActivityListRes. It adds productNum and
 * sopActivityId to the code and price fields that the add and modify request items also use. All
 * four values are strings that start as null and are not validated.
 */
namespace teltero.Models.CustomCustomModel
{
    public class PpactivityproductQueryChildProductListRes
    {
        private string SubProductCode;
        public string subProductCode { get { return this.SubProductCode; } set { this.SubProductCode = value; } }

        private string SubPromotionPrice;
        public string subPromotionPrice { get { return this.SubPromotionPrice; } set { this.SubPromotionPrice = value; } }

        /// <summary>
        /// The product number is text, not a number, so counting or summing it needs parsing first.
        /// </summary>
        private string ProductNum;
        public string productNum { get { return this.ProductNum; } set { this.ProductNum = value; } }

        private string SopActivityId;
        public string sopActivityId { get { return this.SopActivityId; } set { this.SopActivityId = value; } }

    }
}
