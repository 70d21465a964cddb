using teltero.Parsers;
using Newtonsoft.Json;

namespace teltero.Models.CustomSaleModel
{
    /// <summary>
    /// ChildSaleareatemplateitemgroupDO Data Structure.
    /// </summary>
    public class ChildSaleareatemplateitemgroupQuery { 
        
        /// <summary>
        /// 类群编码
        /// </summary>
        private string CommodityGroupCode;
        
        /// <summary>
        /// 类群等级
        /// </summary>
        private string Grade;
        
        /// <summary>
        /// 类群名称
        /// </summary>
        private string CommodityGroupName;

        /// <summary>
        /// 类群编码
        /// </summary>
        public string commodityGroupCode
        {
            // This is the element type of SaleareatemplateitemgroupQuery.lineComGroupInfoList. Its
            // JSON names match ChildSaleareatemplateitemgroupGet.
            get { return CommodityGroupCode; } 
            set { CommodityGroupCode = value; } 
        }

        /// <summary>
        /// 类群等级
        /// </summary>
        public string grade
        {
            // Setters store values unchanged. A group sent with only commodityGroupCode set leaves
            // grade and commodityGroupName null.
            get { return Grade; } 
            set { Grade = value; } 
        }

        /// <summary>
        /// 类群名称
        /// </summary>
        public string commodityGroupName
        {
            get { return CommodityGroupName; } 
            set { CommodityGroupName = value; } 
        }

 
    }
}
