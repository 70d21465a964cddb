/*
 * Request item naming one product code and the settlement type to query settlement prices for.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using teltero.Parsers;
using System.Xml.Serialization;

namespace teltero.Models.CustomOnlineModel
{
    /// <summary>
    /// BatchsettlementQueryCmmdtyListReq Data Structure.
    /// </summary>
    public class BatchsettlementQueryCmmdtyListReq
    {

        /// <summary>
        /// 商品编号
        /// </summary>
        private string CmmdtyCode;

        public string cmmdtyCode
        {
            get { return CmmdtyCode;}
            set { CmmdtyCode = value;}
        }

        /// <summary>
        /// 结算方式(0001:固定内扣率; 0002:固定佣金; 0003:规则内扣、规则佣金; 0020:内扣率,价格直接计算; 、0021:佣金,价格直接计算 ) 
        /// </summary>
        private string SettlementType;

        /// <summary>
        /// The codes are four digits with leading zeros, so keep them as strings; parsing "0002" to
        /// int yields 2 and loses the format.
        /// </summary>
        public string settlementType
        {
            get { return SettlementType;}
            set { SettlementType = value;}
        }
    }
}
