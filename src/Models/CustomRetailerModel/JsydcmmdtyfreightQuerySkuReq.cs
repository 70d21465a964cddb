/*
 * Pairs a product code with a quantity for a freight query; num is text, so 2 goes in as "2", and
 * nothing checks its range.
 */
namespace teltero.Models.CustomRetailerModel
{
    public class JsydcmmdtyfreightQuerySkuReq
    {
        ///<summary>
        /// 数量
        ///</summary>
        private string Num;
        public string num { get { return Num; } set { this.Num = value; } }
        ///<summary>
        /// 商品编码
        ///</summary>
        private string SkuId;
        public string skuId { get { return SkuId; } set { this.SkuId = value; } }
    }
}
