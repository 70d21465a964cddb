/*
 * Describes one call to zalronia.retail.xdsales.query. A caller sets statisDate and storeCode
 * through the public properties, Validate hands both to ApiValidator.checkIsNull, and GetAppMethod
 * names the remote method. Under Newtonsoft's default contract, the lowercase public properties,
 * not the private backing fields, supply the JSON names.
 */
using teltero.BizResponse.CustomRetailResponse;
using Newtonsoft.Json;
using teltero.Validators;

namespace teltero.BizRequest.CustomRetailRequest
{
    /// <summary>
    /// xdsales.query
    /// 零售-查询小店日台账
    /// </summary>
    [JsonObject(Title = "queryXdsales")]
    public class XdsalesQueryRequest : ASelectZalroniaRequest<XdsalesQueryResponse>
    {
        private string StatisDate;
        private string StoreCode;
        public override string GetAppMethod()
        {
            return "zalronia.retail.xdsales.query";
        }
        /// <summary>
        /// Both fields are required. The scope argument retail.queryxdsales is the retail area
        /// followed by the JsonObject title lowercased, so queryXdsales becomes queryxdsales.
        /// </summary>
        public override void Validate()
        {
            ApiValidator.checkIsNull("retail.queryxdsales", "statisDate", statisDate);
            ApiValidator.checkIsNull("retail.queryxdsales", "storeCode", storeCode);
        }
        /// <summary>
        /// [statisDate]统计日期
        /// </summary>
        public string statisDate
        {
            get
            {
                return this.StatisDate;
            }

            set
            {
                this.StatisDate = value;
            }
        }
        /// <summary>
        /// [storeCode]门店编码
        /// </summary>
        public string storeCode
        {
            get
            {
                return this.StoreCode;
            }

            set
            {
                this.StoreCode = value;
            }
        }
    }
}
