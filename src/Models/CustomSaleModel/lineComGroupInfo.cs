using teltero.Parsers;
using Newtonsoft.Json;

namespace teltero.Models.CustomSaleModel
{
    /// <summary>
    /// lineComGroupInfoDO Data Structure.
    /// </summary>
    public class lineComGroupInfo { 
        
        /// <summary>
        /// 商品类群编码
        /// </summary>
        private string CommodityGroupCode;

        /// <summary>
        /// 商品类群编码
        /// </summary>
        public string commodityGroupCode
        {
            // This type carries only the group code. SaleareatemplateitemgroupQuery uses
            // ChildSaleareatemplateitemgroupQuery for its list instead, which also holds grade and
            // name.
            get { return CommodityGroupCode; } 
            set { CommodityGroupCode = value; } 
        }

 
    }
}
