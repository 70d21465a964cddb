/*
 * Describes a zalronia.govbus.mixconfirmorder.add call, answered by MixconfirmorderAddResponse. It
 * confirms an order, with an optional remark and a list of sub payment modes. Only orderId is
 * passed to ApiValidator.checkIsNull, so remark and subPaymentModes may be left null.
 */
using teltero.BizResponse.CustomGovbusResponse;
using teltero.Models.CustomGovbusModel;
using Newtonsoft.Json;

using System;
using System.Collections.Generic;
using teltero.Validators;

namespace teltero.BizRequest.CustomGovbusRequest
{
    [JsonObject(Title = "addMixconfirmorder")]
    public class MixconfirmorderAddRequest : AZalroniaRequest<MixconfirmorderAddResponse>
    {
        private String OrderId;
        /// <summary>
        /// Optional free text.
        /// </summary>
        private String Remark;
        /// <summary>
        /// Elements are MixconfirmorderAddSubPaymentModesReq models; nothing here checks their
        /// count or contents.
        /// </summary>
        private List<MixconfirmorderAddSubPaymentModesReq> SubPaymentModes;

        public override string GetAppMethod()
        {
            return "zalronia.govbus.mixconfirmorder.add";
        }
        
        public override void Validate()
        {
            ApiValidator.checkIsNull("govbus.addmixconfirmorder", "orderId", orderId);
        }

        public String orderId
        {
            get { return OrderId; }
            set { this.OrderId = value; }
        }

        public String remark
        {
            get { return Remark; }
            set { this.Remark = value; }
        }

        public List<MixconfirmorderAddSubPaymentModesReq> subPaymentModes
        {
            get { return SubPaymentModes; }
            set { this.SubPaymentModes = value; }
        }

    }
}
