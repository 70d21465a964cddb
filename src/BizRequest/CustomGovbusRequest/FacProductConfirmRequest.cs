/*
 * Describes a zalronia.govbus.facproduct.confirm call, answered by FacProductConfirmResponse, that
 * carries an order id and a list of SKU confirmation entries. Validate passes only orderId to
 * ApiValidator.checkIsNull, so an unset or empty skuConfirmList is not checked here.
 */
using teltero.BizResponse.CustomGovbusResponse;
using teltero.Models.CustomGovbusModel;
using Newtonsoft.Json;

using System;
using System.Collections.Generic;
using teltero.Validators;

namespace teltero.BizRequest.CustomGovbusRequest
{
    [JsonObject(Title = "confirmFacProduct")]
    public class FacProductConfirmRequest : AZalroniaRequest<FacProductConfirmResponse>
    {
        private String OrderId;
        /// <summary>
        /// Stays null until assigned; the class never reads into the list or counts its entries.
        /// </summary>
        private List<FacProductConfirmSkuConfirmListReq> SkuConfirmList;

        public override string GetAppMethod()
        {
            return "zalronia.govbus.facproduct.confirm";
        }
        
        public override void Validate()
        {
            ApiValidator.checkIsNull("govbus.confirmfacproduct", "orderId", orderId);
        }

        public String orderId
        {
            get { return OrderId; }
            set { this.OrderId = value; }
        }

        public List<FacProductConfirmSkuConfirmListReq> skuConfirmList
        {
            get { return SkuConfirmList; }
            set { this.SkuConfirmList = value; }
        }

    }
}
