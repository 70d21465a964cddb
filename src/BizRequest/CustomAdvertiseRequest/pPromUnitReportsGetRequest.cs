/*
 * Builds the request for report data of one promotion plan unit, typed to
 * pPromUnitReportsGetResponse. The unit is given by promotionUnitId, the only field, and Validate
 * requires it.
 */
using System;
using teltero.Validators;
using teltero.Utils;
using teltero.BizResponse.CustomAdvertiseResponse;
using Newtonsoft.Json;
namespace teltero.BizRequest.CustomAdvertiseRequest
{
    /// <summary>
    /// zalronia.advertise.promunitreports.get
    ///查询推广计划单元报表数据
    /// </summary>
    [JsonObject(Title="getpPromUnitReports")]
    public class pPromUnitReportsGetRequest:AZalroniaRequest<pPromUnitReportsGetResponse>
    {
        /// <summary>
        ///推广计划单元Id
        /// </summary>
        private String PromotionUnitId;
        public override string GetAppMethod()
        {
            // The method name spells promunitreports, without the leading p that the class name
            // has.
            return "zalronia.advertise.promunitreports.get";
        }
        public override void Validate()
        {
            // This label spells ppromunitreports, following the class name rather than the method
            // name returned above.
            ApiValidator.checkIsNull("advertise.getppromunitreports", "promotionUnitId", promotionUnitId);
        }
        #region 构造request对象
        /// <summary>
        ///推广计划单元Id
        /// </summary>		
        public String promotionUnitId
        {
            get { return this.PromotionUnitId; }
            set { this.PromotionUnitId = value; }
        }
        #endregion

    }
}
