/*
 * Sends a list of CommoditycategoryQueryCommoditycategoryListReq items to
 * zalronia.netalliance.commoditycategory.query, with the reply typed as
 * CommoditycategoryQueryResponse. Validate is empty, so this class checks neither a null list nor
 * an empty one.
 */
using System.Collections.Generic;
using teltero.BizResponse.CustomNetallianceResponse;
using teltero.Validators;
using teltero.Models.CustomNetallianceModel;

namespace teltero.BizRequest.CustomNetallianceRequest
{
    /// <summary>
    /// CommoditycategoryQueryRequest Request
    /// </summary>
    [Newtonsoft.Json.JsonObject(Title = "queryCommoditycategory")]
    public class CommoditycategoryQueryRequest : AZalroniaRequest<CommoditycategoryQueryResponse>
    {
        /// <summary>
        /// 查询类目信息集合
        /// </summary>
        private List<CommoditycategoryQueryCommoditycategoryListReq> CommoditycategoryList;

        /// <summary>
        /// 返回当前API方法名
        /// </summary>
        /// <returns></returns>
        public override string GetAppMethod()
        {
            return "zalronia.netalliance.commoditycategory.query";
        }

        /// <summary>
        /// 校验参数
        /// </summary>
        public override void Validate()
        {
        }

        /// <summary>
        /// 查询类目信息集合
        /// </summary>
        public List<CommoditycategoryQueryCommoditycategoryListReq> commoditycategoryList
        {
            // Returns the same List instance that was set. Any change the caller later makes to
            // that list is therefore seen through this property.
            get { return CommoditycategoryList; }
            set { this.CommoditycategoryList = value; }
        }
    }
}
