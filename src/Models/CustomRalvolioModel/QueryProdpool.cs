/*
 * Identifies one product-pool entry by SKU, standard SPU id and supplier code, all held as
 * strings.
 */
namespace teltero.Models.CustomRalvolioModel
{
    /// <summary>
    /// QueryProdpool Data Structure.
    /// </summary>
    public class QueryProdpool
    {
    
        private string SkuId;

        /// <summary>
        /// 商品编码
        /// </summary>
        public string skuId
        {
        	get { return SkuId; } 
        	set { SkuId = value;} 
        }
    
        /// <summary>
        /// SPU ids are fixed-length codes with leading zeros, so they must stay strings, because a
        /// numeric type would strip the padding.
        /// </summary>
        private string SpuId;

        /// <summary>
        /// 标准产品库SPUID，编码规则如下： 1.若商品取一级类目5904，则前面要补000，编码后前8位由00000000改为00005904 2.SPU编码全部为23位
        /// </summary>
        public string spuId
        {
        	get { return SpuId; } 
        	set { SpuId = value;} 
        }
    
        private string SupplierCode;

        /// <summary>
        /// 供应商编号
        /// </summary>
        public string supplierCode
        {
        	get { return SupplierCode; } 
        	set { SupplierCode = value;} 
        }
    
    }
}
