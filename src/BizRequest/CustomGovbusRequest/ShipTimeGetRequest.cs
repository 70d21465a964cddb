/*
 * Requests the expected delivery times for a batch of products to one address. Its fields and
 * checks match the delivery-charge request: address detail, city and district are required, while
 * the product list and town code are optional. It targets a different remote method and uses a
 * different list element type.
 */
using System.Collections.Generic;
using teltero.BizResponse.CustomGovbusResponse;
using teltero.Models.CustomGovbusModel;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomGovbusRequest
{
    /// <summary>
    /// 批量查询商品预计送达时间接口
    /// zalronia.govbus.shiptime.get
    /// </summary>
    [JsonObject(Title = "getShipTime")]
    public class ShipTimeGetRequest : AZalroniaRequest<ShipTimeGetResponse>
    {
        ///<summary>
        /// 送货地址详情
        ///</summary>
        private string AddrDetail;
        ///<summary>
        /// 城市编码
        ///</summary>
        private string CityId;
        ///<summary>
        /// 区县编码
        ///</summary>
        private string DistrictId;
        ///<summary>
        /// 商品编码列表
        ///</summary>
        private List<ShipTimeGetSkuIdsReq> SkuIds;
        ///<summary>
        /// 乡镇编码
        ///</summary>
        private string TownId;

        public override string GetAppMethod()
        {
            return "zalronia.govbus.shiptime.get";
        }
        /// <summary>
        /// The three address fields are the only checks. A call with no product list still passes
        /// Validate.
        /// </summary>
        public override void Validate()
        {
            teltero.Validators.ApiValidator.checkIsNull("govbus.getshiptime", "addrDetail", this.addrDetail);
            teltero.Validators.ApiValidator.checkIsNull("govbus.getshiptime", "cityId", this.cityId);
            teltero.Validators.ApiValidator.checkIsNull("govbus.getshiptime", "districtId", this.districtId);
        }
        public string addrDetail
        {
             get { return AddrDetail; }
             set { this.AddrDetail = value; }
        }
        public string cityId
        {
             get { return CityId; }
             set { this.CityId = value; }
        }
        public string districtId
        {
             get { return DistrictId; }
             set { this.DistrictId = value; }
        }
        /// <summary>
        /// The list holds ShipTimeGetSkuIdsReq items, which are a separate type from the ones the
        /// delivery-charge request uses, even though both lists carry product codes.
        /// </summary>
        public List<ShipTimeGetSkuIdsReq> skuIds
        {
             get { return SkuIds; }
             set { this.SkuIds = value; }
        }
        public string townId
        {
             get { return TownId; }
             set { this.TownId = value; }
        }

    }
}
