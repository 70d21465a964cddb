/*
 * Sends a delivery city id and a list of SKUs to the govbus price query. Validate checks only
 * cityId, under govbus.queryprice.
 */
using teltero.Validators;
using teltero.BizRequest;
using teltero.BizResponse.CustomGovbusResponse;
using teltero.Models.CustomGovbusModel;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomGovbusRequest
{
    [JsonObject(Title = "queryPrice")]
    public class PriceQueryRequest : AZalroniaRequest<PriceQueryResponse>
    {
        ///<summary>
        /// 地址编码，地址查询接口中的 cityId
        ///</summary>
		private  string CityId;
        ///<summary>
        /// 商品列表
        ///</summary>
		private  List<PriceQuerySkusReq> Skus;

        public override string GetAppMethod() {
             return "zalronia.govbus.price.query";
        }


        public override void Validate() {
            ApiValidator.checkIsNull("govbus.queryprice", "cityId", this.cityId);
        }
        public  string cityId
        {
            get { return this.CityId;}
            set { this.CityId = value;}
        }
        /// <summary>
        /// skus is not validated, so a null or empty list is accepted here.
        /// </summary>
        public  List<PriceQuerySkusReq> skus
        {
            get { return this.Skus;}
            set { this.Skus = value;}
        }
    }
}
