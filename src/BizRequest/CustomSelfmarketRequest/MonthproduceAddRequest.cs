/*
 * Submits a list of production-month order entries, each a MonthproduceAddMonthProduceReq, under
 * the method name GetAppMethod returns.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Validators;
using teltero.BizResponse.CustomSelfmarketResponse;
using teltero;
using teltero.Models.CustomSelfmarketModel;
using teltero.Models;
using teltero.BizResponse.CustomSelfmarketResponse;
using teltero.BizRequest;

namespace teltero.BizRequest.CustomSelfmarketRequest
{
    [JsonObject(Title = "addMonthproduce")]
    public class MonthproduceAddRequest: AZalroniaRequest<MonthproduceAddResponse>
    {
        /// <summary>
        /// 生产月份点单集合
        /// </summary>
        public List<MonthproduceAddMonthProduceReq> monthProduce { get; set; }

        public override string GetAppMethod()
        {
            return "zalronia.selfmarket.monthproduce.add";
        }

        /// <summary>
        /// Validate checks nothing, so an unset or empty monthProduce list is not caught by this
        /// class.
        /// </summary>
        public override void Validate()
        {
        }
    }
}
