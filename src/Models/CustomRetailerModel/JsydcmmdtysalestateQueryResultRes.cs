/*
 * Pairs a product code with its area-restriction flag; isAreaRestrict is text, so test it with a
 * string comparison such as == "1", not as a bool.
 */
namespace teltero.Models.CustomRetailerModel
{
    public class JsydcmmdtysalestateQueryResultRes
    {
        ///<summary>
        /// 是否有销售区域限制(1:有,0:没有)
        ///</summary>
        private string IsAreaRestrict;
        public string isAreaRestrict { get { return IsAreaRestrict; } set { this.IsAreaRestrict = value; } }
        ///<summary>
        /// 商品编码
        ///</summary>
        private string SkuId;
        public string skuId { get { return SkuId; } set { this.SkuId = value; } }
    }
}
