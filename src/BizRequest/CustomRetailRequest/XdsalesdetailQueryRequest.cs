/*
 * Carries the request for zalronia.retail.xdsalesdetail.query, the detail counterpart of the
 * xdsales query, with the same two inputs, statisDate and storeCode. Callers fill the properties
 * and call Validate, and GetAppMethod supplies the method name.
 */
using teltero.BizResponse.CustomRetailResponse;
using Newtonsoft.Json;
using teltero.Validators;

namespace teltero.BizRequest.CustomRetailRequest
{
    /// <summary>
    /// xdsalesdetail.query
    /// 零售-查询小店日台账详情
    /// </summary>
    [JsonObject(Title = "queryXdsalesdetail")]
    public class XdsalesdetailQueryRequest : ASelectZalroniaRequest<XdsalesdetailQueryResponse>
    {
        private string StatisDate;
        private string StoreCode;
        public override string GetAppMethod()
        {
            return "zalronia.retail.xdsalesdetail.query";
        }
        /// <summary>
        /// Requires both statisDate and storeCode under the scope retail.queryxdsalesdetail. Each
        /// field-name string equals its property name, so renaming a property means changing its
        /// string here too.
        /// </summary>
        public override void Validate()
        {
            ApiValidator.checkIsNull("retail.queryxdsalesdetail", "statisDate", statisDate);
            ApiValidator.checkIsNull("retail.queryxdsalesdetail", "storeCode", storeCode);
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
