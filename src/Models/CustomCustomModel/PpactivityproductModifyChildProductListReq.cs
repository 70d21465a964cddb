/*
 * Has the same two fields as PpactivityproductAddChildProductListReq but is a separate type, so
 * the add and modify item lists cannot be assigned to each other directly.
 */
namespace teltero.Models.CustomCustomModel
{
    public class PpactivityproductModifyChildProductListReq
    {
        private string SubProductCode;
        public string subProductCode { get { return this.SubProductCode; } set { this.SubProductCode = value; } }

        private string SubPromotionPrice;
        public string subPromotionPrice { get { return this.SubPromotionPrice; } set { this.SubPromotionPrice = value; } }

    }
}
