/*
 * Asks which repair methods are available for one sub-order at a given city and county. Every
 * property is passed to the null check in Validate, so a caller must fill in location, order,
 * sub-order and product code. The identifiers are held as strings even where the field notes
 * describe them as numbers of a fixed length, and no format or length is checked here.
 */
using teltero.BizResponse.CustomGovbusResponse;
using teltero.Models.CustomGovbusModel;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomGovbusRequest
{
    /// <summary>
    /// 查询维修方式
    /// zalronia.govbus.repairmethod.query
    /// </summary>
    [JsonObject(Title = "queryRepairmethod")]
    public class RepairmethodQueryRequest : AZalroniaRequest<RepairmethodQueryResponse>
    {
        ///<summary>
        /// 城市编码
        ///</summary>
        private string CityId;
        ///<summary>
        /// 区县编码
        ///</summary>
        private string CountyId;
        ///<summary>
        /// 子订单的主订单号
        ///</summary>
        private string OrderId;
        ///<summary>
        /// 子订单号orderItemId（long类型），长度20位
        ///</summary>
        private string OrderItemId;
        ///<summary>
        /// 查询详情列表时必填：商品编码，长度为8位
        ///</summary>
        private string SkuId;
        public override string GetAppMethod()
        {
            return "zalronia.govbus.repairmethod.query";
        }
        /// <summary>
        /// All five properties are required here, even skuId, which the field note describes as
        /// needed only for detail-list queries.
        /// </summary>
        public override void Validate()
        {
            teltero.Validators.ApiValidator.checkIsNull("govbus.queryrepairmethod", "cityId", this.cityId);
            teltero.Validators.ApiValidator.checkIsNull("govbus.queryrepairmethod", "countyId", this.countyId);
            teltero.Validators.ApiValidator.checkIsNull("govbus.queryrepairmethod", "orderId", this.orderId);
            teltero.Validators.ApiValidator.checkIsNull("govbus.queryrepairmethod", "orderItemId", this.orderItemId);
            teltero.Validators.ApiValidator.checkIsNull("govbus.queryrepairmethod", "skuId", this.skuId);
        }
        public string cityId
        {
             get { return CityId; }
             set { this.CityId = value; }
        }
        public string countyId
        {
             get { return CountyId; }
             set { this.CountyId = value; }
        }
        public string orderId
        {
             get { return OrderId; }
             set { this.OrderId = value; }
        }
        /// <summary>
        /// The value is held as text rather than as a number, so a 20-digit sub-order number is
        /// kept exactly as given and is never converted or truncated in this class.
        /// </summary>
        public string orderItemId
        {
             get { return OrderItemId; }
             set { this.OrderItemId = value; }
        }
        public string skuId
        {
             get { return SkuId; }
             set { this.SkuId = value; }
        }

    }
}
