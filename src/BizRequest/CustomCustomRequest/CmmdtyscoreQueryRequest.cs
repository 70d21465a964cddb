/*
 * Describes one call to zalronia.custom.cmmdtyscore.query, whose reply is typed as
 * CmmdtyscoreQueryResponse. The caller sets cmmdtyCode and supplierCode. Validate then passes both
 * values to ApiValidator under the custom.querycmmdtyscore label.
 */
using teltero.Utils;
using teltero.Validators;
using teltero.Models.CustomCustomModel;
using teltero.BizResponse.CustomCustomResponse;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomCustomRequest
{
    /// <summary>
    /// 查询商品四维评分
    /// </summary>
    [JsonObject(Title="queryCmmdtyscore")]
    public class CmmdtyscoreQueryRequest : AZalroniaRequest<CmmdtyscoreQueryResponse>
    {

                        
        /// <summary>
        /// 商品SPU编码,10位货号
        /// </summary>
        private string CmmdtyCode;
                        
        /// <summary>
        /// 商家编码
        /// </summary>
        private string SupplierCode;
        
        /// <summary>
        /// The method name returned here must match the one the remote side expects for this
        /// request.
        /// </summary>
        public override string GetAppMethod()
        {
            return "zalronia.custom.cmmdtyscore.query";
        }

        public override void Validate()
        {
                        	// Validate reads the values through the public properties, so each
                        	// check sees whatever the caller last assigned.
                        	ApiValidator.checkIsNull("custom.querycmmdtyscore", "cmmdtyCode", cmmdtyCode);
                        	ApiValidator.checkIsNull("custom.querycmmdtyscore", "supplierCode", supplierCode);
        }
                        
        /// <summary>
        /// 商品SPU编码,10位货号
        /// </summary>
        public string cmmdtyCode
        {
        	// Newtonsoft.Json serializes public properties by default, so the JSON keys take the
        	// lower-camel property names rather than the private field names.
        	get { return this.CmmdtyCode; } 
        	set { this.CmmdtyCode = value; }
        }
                        
        /// <summary>
        /// 商家编码
        /// </summary>
        public string supplierCode
        {
        	get { return this.SupplierCode; } 
        	set { this.SupplierCode = value; }
        }
    }
}
