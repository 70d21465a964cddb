using Newtonsoft.Json;
using System.Collections.Generic;
namespace teltero.Models.CustomSelfmarketModel
{
    ///<summary>
    /// QueryApplypurorder Data Structure.
    ///</summary>
    public class QueryApplypurorder{

        ///<summary>
        /// 采购申请单号
        ///</summary>
        public string applyCode{ get; set; }

        ///<summary>
        /// 采购申请单申请日期
        ///</summary>
        public string applyDate{ get; set; }

        ///<summary>
        /// 采购申请单创建日期
        ///</summary>
        public string createDate{ get; set; }

		///<summary>
        /// 采购申请单商品详情
        ///</summary>
        [JsonConverter(typeof(Parsers.JNListConverter))]
        public List<ApplypurorderQueryItemRes> item{ get; set; }
    }
}
