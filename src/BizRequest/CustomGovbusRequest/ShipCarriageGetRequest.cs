/*
 * Builds a batch request for delivery charges to one delivery address. Validate requires the
 * address detail, city and district, while the product list and town code are optional. The
 * address is given as separate code strings plus a free-text detail, none of which is
 * cross-checked.
 */
using System.Collections.Generic;
using teltero.BizResponse.CustomGovbusResponse;
using teltero.Models.CustomGovbusModel;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomGovbusRequest
{
    /// <summary>
    /// 批量查询物流运费
    /// zalronia.govbus.shipcarriage.get
    /// </summary>
    [JsonObject(Title = "getShipCarriage")]
    public class ShipCarriageGetRequest : AZalroniaRequest<ShipCarriageGetResponse>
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
        private List<ShipCarriageGetSkuIdsReq> SkuIds;
        ///<summary>
        /// 乡镇编码
        ///</summary>
        private string TownId;

        public override string GetAppMethod()
        {
            return "zalronia.govbus.shipcarriage.get";
        }
        /// <summary>
        /// Only the three address fields are checked. skuIds may be null or empty, and townId may
        /// be omitted.
        /// </summary>
        public override void Validate()
        {
            teltero.Validators.ApiValidator.checkIsNull("govbus.getshipcarriage", "addrDetail", this.addrDetail);
            teltero.Validators.ApiValidator.checkIsNull("govbus.getshipcarriage", "cityId", this.cityId);
            teltero.Validators.ApiValidator.checkIsNull("govbus.getshipcarriage", "districtId", this.districtId);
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
        /// The product list is stored by reference as the caller supplied it, and its size is not
        /// limited here.
        /// </summary>
        public List<ShipCarriageGetSkuIdsReq> skuIds
        {
             get { return SkuIds; }
             set { this.SkuIds = value; }
        }
        /// <summary>
        /// The town code is the one location level that may be left unset.
        /// </summary>
        public string townId
        {
             get { return TownId; }
             set { this.TownId = value; }
        }

    }
}
