/*
 * Holds the filter values physicalCode, applyStatus and productName for
 * zalronia.oto.supplyapplying.query. Validate passes physicalCode and applyStatus to
 * ApiValidator.checkIsNull under the scope "oto.querysupplyapplying". productName is not passed.
 */
using teltero;
using Newtonsoft.Json;
using teltero.BizResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomOtoRequest
{
    /// <summary>
    /// Lists supply applications via zalronia.oto.supplyapplying.query. It derives from
    /// ASelectZalroniaRequest, like SalesstatusQueryRequest.
    /// </summary>
    [JsonObject(Title="querySupplyapplying")]
    public class SupplyapplyingQueryRequest : ASelectZalroniaRequest<teltero.BizResponse.CustomOtoResponse.SupplyapplyingQueryResponse>
    {
        private string PhysicalCode;

        private string ApplyStatus;

        private string ProductName;

        public override string GetAppMethod()
        {
            return "zalronia.oto.supplyapplying.query";
        }

        /// <summary>
        /// SalesstatusQueryRequest checks only physicalCode, while this request also puts its
        /// status field through the check, in that order.
        /// </summary>
        public override void Validate()
        {
            ApiValidator.checkIsNull("oto.querysupplyapplying", "physicalCode", physicalCode);
            ApiValidator.checkIsNull("oto.querysupplyapplying", "applyStatus", applyStatus);
        }

        public string physicalCode
        {
            get { return PhysicalCode; }
            set { this.PhysicalCode = value; }
        }

        public string applyStatus
        {
            get { return ApplyStatus; }
            set { this.ApplyStatus = value; }
        }

        /// <summary>
        /// Left out of Validate, so it can stay null and still pass every check in this class.
        /// </summary>
        public string productName
        {
            get { return ProductName; }
            set { this.ProductName = value; }
        }


    }
}
