using teltero.Models.CustomBankbusModel;
using teltero.Parsers;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace teltero.BizResponse.CustomBankbusResponse
{
	///<summary>
	///行业数据查询_商圈热销品牌
	///</summary>					
	public class BanksaleQueryResponse : ASelectZalroniaResponse
	{
        /// <summary>
        /// Derives from ASelectZalroniaResponse, not AZalroniaResponse, and maps no msg or status
        /// here; rows are read through JNListConverter.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]      						
        public List<QueryBanksale> queryBanksale { get; set; }
	}
}
