/*
 * Sends one SKU, a payment amount and a four-level delivery address to the govbus paymentway call.
 * Validate passes cityCode, districtCode, payAmount, provinceCode and skuId to
 * ApiValidator.checkIsNull under govbus.getpaymentway. townCode is left unchecked.
 */
using teltero.Validators;
using teltero.BizRequest;
using teltero.BizResponse.CustomGovbusResponse;
using teltero.Models.CustomGovbusModel;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomGovbusRequest
{
    [JsonObject(Title = "getPaymentway")]
    public class PaymentwayGetRequest : AZalroniaRequest<PaymentwayGetResponse>
    {
        ///<summary>
        /// 地址省市区联动接口返回的cityId，非省市区的地址编码
        ///</summary>
		private  string CityCode;
        ///<summary>
        /// 地址省市区联动接口返回的countyId，非省市区的地址编码
        ///</summary>
		private  string DistrictCode;
        ///<summary>
        /// 支付金额
        ///</summary>
		private  string PayAmount;
        ///<summary>
        /// 地址省市区联动接口返回的provinceId，非省市区的地址编码
        ///</summary>
		private  string ProvinceCode;
        ///<summary>
        /// 子订单SKUID
        ///</summary>
		private  string SkuId;
        ///<summary>
        /// 地址省市区联动接口返回的townId，非省市区的地址编码
        ///</summary>
		private  string TownCode;

        public override string GetAppMethod() {
             return "zalronia.govbus.paymentway.get";
        }


        /// <summary>
        /// Each address level is checked on its own line, so a caller must set province, city and
        /// district separately; setting just one does not cover the others.
        /// </summary>
        public override void Validate() {
            ApiValidator.checkIsNull("govbus.getpaymentway", "cityCode", this.cityCode);
            ApiValidator.checkIsNull("govbus.getpaymentway", "districtCode", this.districtCode);
            ApiValidator.checkIsNull("govbus.getpaymentway", "payAmount", this.payAmount);
            ApiValidator.checkIsNull("govbus.getpaymentway", "provinceCode", this.provinceCode);
            ApiValidator.checkIsNull("govbus.getpaymentway", "skuId", this.skuId);
        }
        public  string cityCode
        {
            get { return this.CityCode;}
            set { this.CityCode = value;}
        }
        public  string districtCode
        {
            get { return this.DistrictCode;}
            set { this.DistrictCode = value;}
        }
        /// <summary>
        /// payAmount is a string, so no numeric format or sign is checked here.
        /// </summary>
        public  string payAmount
        {
            get { return this.PayAmount;}
            set { this.PayAmount = value;}
        }
        public  string provinceCode
        {
            get { return this.ProvinceCode;}
            set { this.ProvinceCode = value;}
        }
        public  string skuId
        {
            get { return this.SkuId;}
            set { this.SkuId = value;}
        }
        /// <summary>
        /// townCode is the one address level that Validate leaves out, so it may be unset;
        /// OrderAddRequest treats townId the same way.
        /// </summary>
        public  string townCode
        {
            get { return this.TownCode;}
            set { this.TownCode = value;}
        }
    }
}
