/*
 * Sends changes for one parent product. productCode selects it, and correctData carries a list of
 * MainproductModifyCorrectDataReq entries.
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
    [JsonObject(Title = "modifyMainproduct")]
    public class MainproductModifyRequest: AZalroniaRequest<MainproductModifyResponse>
    {
        /// <summary>
        /// 订单正品集合
        /// </summary>
        public List<MainproductModifyCorrectDataReq> correctData { get; set; }
		/// <summary>
        /// 母品编码
        /// </summary>
        public string productCode { get; set; }

        public override string GetAppMethod()
        {
            return "zalronia.selfmarket.mainproduct.modify";
        }

        public override void Validate()
        {
			// Only productCode reaches the validator. correctData is not checked here, so a null
			// or empty list is not caught in this class.
			ApiValidator.checkIsNull("selfmarket.modifymainproduct", "productCode", productCode);
		}
    }
}
