/*
 * Exposes one list, settlementInfo, of GetNetallianceOrderSettleSettlementInfoRes rows. The list
 * is read through JNListConverter rather than Newtonsoft's default list binding, and it stays null
 * if the reply lacks the key.
 */
using teltero;
using teltero.Models.CustomNetalliancetxModel;
using teltero.Parsers;
using Newtonsoft.Json;
using System.Collections.Generic;
namespace teltero.BizResponse.CustomNetalliancetxResponse
{
    public class GetNetallianceOrderSettleResponse:AZalroniaResponse
    {
        private List<GetNetallianceOrderSettleSettlementInfoRes> SettlementInfo;

        [JsonConverter(typeof(JNListConverter))]
        public List<GetNetallianceOrderSettleSettlementInfoRes> settlementInfo
        {
            get{ return this.SettlementInfo;} 
            set{ this.SettlementInfo = value;}
        }
    }
}
