/*
 * Per-product result of a settlement price query: the product code, an error message set for
 * invalid input, and the list of settlement rules. Read errMessage before settlementList, which
 * stays null when its key is missing.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using teltero.Parsers;
using System.Xml.Serialization;

namespace teltero.Models.CustomOnlineModel
{
    /// <summary>
    /// BatchsettlementQueryCmmdtyPriceListRes Data Structure.
    /// </summary>
    public class BatchsettlementQueryCmmdtyPriceListRes
    {

        /// <summary>
        /// 商品编码
        /// </summary>
        private string CmmdtyCode;

        public string cmmdtyCode
        {
            get { return CmmdtyCode;}
            set { CmmdtyCode = value;}
        }

        /// <summary>
        /// 错误信息，仅当输入参数无效时，返回404
        /// </summary>
        private string ErrMessage;

        public string errMessage
        {
            get { return ErrMessage;}
            set { ErrMessage = value;}
        }

        /// <summary>
        /// 活动信息列表，依据生效日期倒序排序，返回list。
        /// </summary>
        private List<BatchsettlementQuerySettlementListRes> SettlementList;

        /// <summary>
        /// Entries are BatchsettlementQuerySettlementListRes. The descending effective-date order
        /// comes from the service; this class neither sorts the entries nor checks their order.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<BatchsettlementQuerySettlementListRes> settlementList
        {
            get { return SettlementList;}
            set { SettlementList = value;}
        }
    }
}
