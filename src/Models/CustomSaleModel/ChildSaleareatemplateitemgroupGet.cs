using teltero.Parsers;
using Newtonsoft.Json;

namespace teltero.Models.CustomSaleModel
{
    /// <summary>
    /// ChildSaleareatemplateitemgroupDO Data Structure.
    /// </summary>
    public class ChildSaleareatemplateitemgroupGet { 
        
        /// <summary>
        /// 类群名称
        /// </summary>
        private string CommodityGroupName;
        
        /// <summary>
        /// 类群编码
        /// </summary>
        private string CommodityGroupCode;
        
        /// <summary>
        /// 商品等级
        /// </summary>
        private string Grade;

        /// <summary>
        /// 类群名称
        /// </summary>
        public string commodityGroupName
        {
            // These three properties produce the same JSON names as
            // ChildSaleareatemplateitemgroupQuery, so one payload deserializes into either type.
            get { return CommodityGroupName; } 
            set { CommodityGroupName = value; } 
        }

        /// <summary>
        /// 类群编码
        /// </summary>
        public string commodityGroupCode
        {
            get { return CommodityGroupCode; } 
            set { CommodityGroupCode = value; } 
        }

        /// <summary>
        /// 商品等级
        /// </summary>
        public string grade
        {
            // grade is a string. If grades are numeric, parse them before ordering, since "10"
            // sorts before "9" as text.
            get { return Grade; } 
            set { Grade = value; } 
        }

 
    }
}
