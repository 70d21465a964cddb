/*
 * Describes one sub-product in an add request, giving its code and promotion price. The price is a
 * string, so its format and any numeric check are left to the caller.
 */
namespace teltero.Models.CustomCustomModel
{
    public class PpactivityproductAddChildProductListReq
    {
        private string SubProductCode;
        public string subProductCode { get { return this.SubProductCode; } set { this.SubProductCode = value; } }

        private string SubPromotionPrice;
        public string subPromotionPrice { get { return this.SubPromotionPrice; } set { this.SubPromotionPrice = value; } }

    }
}
