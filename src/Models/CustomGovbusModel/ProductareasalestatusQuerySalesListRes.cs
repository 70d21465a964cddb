/*
 * Holds one sales record from a product area sale status query: a city code, a product code and a
 * sale state, each kept as an unchecked string.
 */
using System.Xml.Serialization;

namespace teltero.Models.CustomGovbusModel
{
    /// <summary>
    ///产品区域销售状态查询销售列表
    /// </summary>
    public class ProductareasalestatusQuerySalesListRes
    {

        private string CityId;
        /// <summary>
        ///城市编码
        /// </summary>
        public  string cityId
        {
            get{ return CityId;} 
            set{ CityId = value;}
        }

        private string SkuId;
        /// <summary>
        ///商品编码
        /// </summary>
        public  string skuId
        {
            get{ return SkuId;} 
            set{ SkuId = value;}
        }

        private string State;
        /// <summary>
        ///商品销售状态S 可售  N 不可售
        /// </summary>
        public  string state
        {
            get{ return State;} 
            // Any string is stored, not only S or N, so callers must handle other values and null.
            set{ State = value;}
        }

    }
}
