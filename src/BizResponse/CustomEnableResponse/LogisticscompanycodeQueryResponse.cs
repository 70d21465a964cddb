/*
 * Keeps the logistics company code reply as a list of LogisticscompanycodeQueryExpressCompanyRes
 * entries, converted by JNListConverter whenever Newtonsoft reads or writes that property.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Models.CustomEnableModel;
using teltero.Parsers;


namespace teltero.BizResponse.CustomEnableResponse
{
    /// <summary>
    /// 查询物流公司代码
    /// </summary>
    public class LogisticscompanycodeQueryResponse:AZalroniaResponse
	{
		/// <summary>
		/// 物流公司信息
		/// </summary>
        private List<LogisticscompanycodeQueryExpressCompanyRes> ExpressCompany;
        /// <summary>
        /// 物流公司信息
        /// </summary>
		[JsonConverter(typeof(JNListConverter))]
        public List<LogisticscompanycodeQueryExpressCompanyRes> expressCompany
        {
            // There is no empty-list default, so a missing key leaves null here.
            get { return ExpressCompany; }
            set { ExpressCompany = value; }
        }
	}
}
