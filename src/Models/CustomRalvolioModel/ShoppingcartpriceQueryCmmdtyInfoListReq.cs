/*
 * Names one item to price in a cart query: which SKU, from which supplier, and in what quantity.
 */
namespace teltero.Models.CustomRalvolioModel
{
    /// <summary>
    /// ShoppingcartpriceQueryCmmdtyInfoList Data Structure.
    /// </summary>
    public class ShoppingcartpriceQueryCmmdtyInfoListReq
    {
    
        /// <summary>
        /// The quantity is sent as text, so an integer such as 3 must be set as "3".
        /// </summary>
        private string Num;

        /// <summary>
        /// 商品数量
        /// </summary>
        public string num
        {
        	get { return Num; } 
        	set { Num = value;} 
        }
    
        private string SkuId;

        /// <summary>
        /// 商品编码
        /// </summary>
        public string skuId
        {
        	get { return SkuId; } 
        	set { SkuId = value;} 
        }
    
        private string SupplierCode;

        /// <summary>
        /// 供应商编码
        /// </summary>
        public string supplierCode
        {
        	get { return SupplierCode; } 
        	set { SupplierCode = value;} 
        }
    
    }
}
