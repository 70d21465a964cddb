/*
 * Carries a single product code for a sale status query request; the value is stored as given,
 * with null as default.
 */
using System.Xml.Serialization;

namespace teltero.Models.CustomGovbusModel
{
    /// <summary>
    ///产品区域销售状态查询skuIds
    /// </summary>
    public class ProductareasalestatusQuerySkuIdsReq
    {

        private string SkuId;
        /// <summary>
        ///商品编码
        /// </summary>
        public  string skuId
        {
            get{ return SkuId;} 
            set{ SkuId = value;}
        }

    }
}
