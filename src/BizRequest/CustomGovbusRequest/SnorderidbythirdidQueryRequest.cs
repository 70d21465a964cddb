/*
 * Looks up the supplier's order number from the purchasing platform's trade number. tradeNo is the
 * single input and is passed to the null check in Validate.
 */
using teltero.BizResponse.CustomGovbusResponse;
using teltero.Models.CustomGovbusModel;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomGovbusRequest
{
    /// <summary>
    /// 根据订单号查询供应商订单号
    /// zalronia.govbus.snorderidbythirdid.query
    /// </summary>
    [JsonObject(Title = "querySnorderidbythirdid")]
    public class SnorderidbythirdidQueryRequest : AZalroniaRequest<SnorderidbythirdidQueryResponse>
    {
        ///<summary>
        /// 采购平台的订单号
        ///</summary>
        private string TradeNo;

        public override string GetAppMethod()
        {
            return "zalronia.govbus.snorderidbythirdid.query";
        }
        public override void Validate()
        {
            // The scope label and the field name "tradeNo" must stay in step with the property
            // below.
            teltero.Validators.ApiValidator.checkIsNull("govbus.querysnorderidbythirdid", "tradeNo", this.tradeNo);
        }
        public string tradeNo
        {
             get { return TradeNo; }
             set { this.TradeNo = value; }
        }

    }
}
