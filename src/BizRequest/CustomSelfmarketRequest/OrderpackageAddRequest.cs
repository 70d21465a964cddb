/*
 * Submits logistics package entries as a list of OrderpackageAddOrderPackageReq in orderPackage,
 * under the method name GetAppMethod returns.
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
    [JsonObject(Title = "addOrderpackage")]
    public class OrderpackageAddRequest: AZalroniaRequest<OrderpackageAddResponse>
    {
        /// <summary>
        /// 物流集合
        /// </summary>
        public List<OrderpackageAddOrderPackageReq> orderPackage { get; set; }

        public override string GetAppMethod()
        {
            return "zalronia.selfmarket.orderpackage.add";
        }

        /// <summary>
        /// Nothing is checked, so orderPackage may be null or empty when the request leaves this
        /// class.
        /// </summary>
        public override void Validate()
        {
        }
    }
}
