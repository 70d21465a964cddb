/*
 * Builds the request for product category report data for one promotion unit on one terminal type,
 * typed to PromCatalogReportsGetResponse. Callers set promotionUnitId and terminalType through the
 * public lowercase properties, which back the private capitalized fields, then call Validate
 * before sending under the method name from GetAppMethod.
 */
using System;
using teltero.Validators;
using teltero.Utils;
using teltero.BizResponse.CustomAdvertiseResponse;
using Newtonsoft.Json;
namespace teltero.BizRequest.CustomAdvertiseRequest
{
    /// <summary>
    /// zalronia.advertise.promcatalogreports.get
    ///查询商品品类报表数据
    /// </summary>
    [JsonObject(Title="getPromCatalogReports")]
    public class PromCatalogReportsGetRequest:AZalroniaRequest<PromCatalogReportsGetResponse>
    {
        /// <summary>
        ///推广计划单元Id
        /// </summary>
        private String PromotionUnitId;
        /// <summary>
        ///终端类型，1：PC，2：手机端
        /// </summary>
        private String TerminalType;
        public override string GetAppMethod()
        {
            return "zalronia.advertise.promcatalogreports.get";
        }
        public override void Validate()
        {
            // Both fields are required. The label passed first, advertise.getpromcatalogreports,
            // reorders the noun and verb of the method name returned above.
            ApiValidator.checkIsNull("advertise.getpromcatalogreports", "promotionUnitId", promotionUnitId);
            // terminalType is a plain string, so this checks presence only, not that the value is
            // 1 or 2.
            ApiValidator.checkIsNull("advertise.getpromcatalogreports", "terminalType", terminalType);
        }
        #region 构造request对象
        /// <summary>
        ///推广计划单元Id
        /// </summary>		
        public String promotionUnitId
        {
            // Validate reads the value through this property, so both paths see the same private
            // field.
            get { return this.PromotionUnitId; }
            set { this.PromotionUnitId = value; }
        }
        /// <summary>
        ///终端类型，1：PC，2：手机端
        /// </summary>		
        public String terminalType
        {
            get { return this.TerminalType; }
            set { this.TerminalType = value; }
        }
        #endregion

    }
}
