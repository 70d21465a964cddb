/*
 * Holds the hot merchant query reply as a QueryBankstock list on ASelectZalroniaResponse, with no
 * msg or status declared here.
 */
using teltero.Models.CustomBankbusModel;
using teltero.Parsers;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace teltero.BizResponse.CustomBankbusResponse
{
	///<summary>
	///行业数据查询_商圈热销商家
	///</summary>					
	public class BankstockQueryResponse : ASelectZalroniaResponse
	{
        /// <summary>
        /// Newtonsoft.Json reads this list through JNListConverter.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]      						
        public List<QueryBankstock> queryBankstock { get; set; }
	}
}
