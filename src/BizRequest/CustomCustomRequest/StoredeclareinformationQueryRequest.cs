/*
 * Requests the stored declaration data for one order. packageOrderId is the single input, Validate
 * requires it, and GetAppMethod gives the remote method name for
 * StoredeclareinformationQueryResponse.
 */
using Newtonsoft.Json;
using teltero.BizResponse.CustomCustomResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomCustomRequest
{
    ///<summary>
    ///StoredeclareinformationQueryRequest
    ///queryStoredeclareinformation
    ///</summary>
    [JsonObject(Title = "queryStoredeclareinformation")]
    public class StoredeclareinformationQueryRequest : AZalroniaRequest<StoredeclareinformationQueryResponse>
    {
        /// <summary>
        /// 订单号
        /// </summary>
        private string PackageOrderId;

        public override string GetAppMethod()
        {
            return "zalronia.custom.storedeclareinformation.query";
        }

        /// <summary>
        /// Presence is the only rule. The id is a string, so leading zeros or letters are kept
        /// exactly as set.
        /// </summary>
        public override void Validate()
        {
            ApiValidator.checkIsNull("custom.querystoredeclareinformation", "packageOrderId", packageOrderId);
        }

        /// <summary>
        /// 订单号
        /// </summary>
        public string packageOrderId
        {
            set
            {
                this.PackageOrderId = value;
            }
            get
            {
                return this.PackageOrderId;
            }
        }
    }
}
