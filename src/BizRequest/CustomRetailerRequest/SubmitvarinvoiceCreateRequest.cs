/*
 * Assembles the zalronia.retailer.submitvarinvoice.create call, which carries a customer number, a
 * submit flag and two nested objects typed from teltero.Models.CustomRetailerModel: an address
 * part and an invoice part. The caller builds the nested objects separately and assigns them
 * through vatAddressInfoDTO and vatInvoiceInfoDTO. Validate checks only appId.
 */
using Newtonsoft.Json;
using teltero.BizResponse.CustomRetailerResponse;
using teltero.Models.CustomRetailerModel;
using teltero.Validators;

namespace teltero.BizRequest.CustomRetailerRequest
{
    /// <summary>
    /// submitvarinvoice.create
    /// 增票申请
    /// </summary>
    [JsonObject(Title = "createSubmitvarinvoice")]
    public class SubmitvarinvoiceCreateRequest : AZalroniaRequest<SubmitvarinvoiceCreateResponse>
    {
        private string AppId;
        private string SnCustNum;
        /// <summary>
        /// The submit flag is kept as a string. This class gives it no fixed values and never reads
        /// it.
        /// </summary>
        private string SubmitFlag;
        /// <summary>
        /// Nested address object. The setter keeps the reference it is given, so later changes to
        /// that object are still present when the request is serialized. The invoice object below
        /// behaves the same way.
        /// </summary>
        private SubmitvarinvoiceCreateVatAddressInfoDTOReq VatAddressInfoDTO;
        private SubmitvarinvoiceCreateVatInvoiceInfoDTOReq VatInvoiceInfoDTO;
        public override string GetAppMethod()
        {
            return "zalronia.retailer.submitvarinvoice.create";
        }
        /// <summary>
        /// Only appId is required. snCustNum, submitFlag and both nested objects may be null as far
        /// as this method goes, and it does not look inside the nested objects.
        /// </summary>
        public override void Validate()
        {
            ApiValidator.checkIsNull("retailer.createsubmitvarinvoice", "appId", appId);
        }
        /// <summary>
        /// [appId]appId
        /// </summary>
        public string appId
        {
            get
            {
                return this.AppId;
            }

            set
            {
                this.AppId = value;
            }
        }
        /// <summary>
        /// [snCustNum]客户号
        /// </summary>
        public string snCustNum
        {
            get
            {
                return this.SnCustNum;
            }

            set
            {
                this.SnCustNum = value;
            }
        }
        /// <summary>
        /// [submitFlag]是否提交
        /// </summary>
        public string submitFlag
        {
            get
            {
                return this.SubmitFlag;
            }

            set
            {
                this.SubmitFlag = value;
            }
        }
        /// <summary>
        /// [vatAddressInfoDTO]VatAddressInfoDTO
        /// </summary>
        public SubmitvarinvoiceCreateVatAddressInfoDTOReq vatAddressInfoDTO
        {
            get
            {
                return this.VatAddressInfoDTO;
            }

            set
            {
                this.VatAddressInfoDTO = value;
            }
        }
        /// <summary>
        /// [vatInvoiceInfoDTO]VatInvoiceInfoDTO
        /// </summary>
        public SubmitvarinvoiceCreateVatInvoiceInfoDTOReq vatInvoiceInfoDTO
        {
            get
            {
                return this.VatInvoiceInfoDTO;
            }

            set
            {
                this.VatInvoiceInfoDTO = value;
            }
        }
    }
}
