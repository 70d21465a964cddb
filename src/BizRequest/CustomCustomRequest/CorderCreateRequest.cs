/*
 * Carries an order push for zalronia.custom.corder.create, whose reply is typed as
 * CorderCreateResponse. The twelve private fields each sit behind a public property with the same
 * name in lower camel case, and these properties are what Newtonsoft.Json writes by default.
 * Validate passes every one of the twelve values to ApiValidator.checkIsNull under the
 * custom.createcorder label, so all of them need to be set before validation. Times and the paid
 * amount are held as plain strings, and nothing in this class parses or formats them.
 */
using teltero.Utils;
using teltero.Validators;
using teltero.Models.CustomCustomModel;
using teltero.BizResponse.CustomCustomResponse;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomCustomRequest
{
    /// <summary>
    /// 推送用户下单
    /// </summary>
    [JsonObject(Title="createCorder")]
    public class CorderCreateRequest : AZalroniaRequest<CorderCreateResponse>
    {

                        
        /// <summary>
        /// 商品品牌
        /// </summary>
        private string CmmdtyBand;
                        
        /// <summary>
        /// 商品编码
        /// </summary>
        private string CmmdtyCode;
                        
        /// <summary>
        /// 商品类目
        /// </summary>
        private string CmmdtyCtgry;
                        
        /// <summary>
        /// 商品种类
        /// </summary>
        private string CmmdtyKind;
                        
        /// <summary>
        /// 商品名称
        /// </summary>
        private string CmmdtyName;
                        
        /// <summary>
        /// 订单类型
        /// </summary>
        private string DealType;
                        
        /// <summary>
        /// 活动加码类型标识
        /// </summary>
        private string DealTypeFlag;
                        
        /// <summary>
        /// 预计出库时间
        /// </summary>
        private string EstimateOutTime;
                        
        /// <summary>
        /// 期望送达时间
        /// </summary>
        private string HopeArrivalTime;
                        
        /// <summary>
        /// 外部订单号
        /// </summary>
        private string OutOrderNo;
                        
        /// <summary>
        /// 订单实付金额
        /// </summary>
        private string RealPayAmt;
                        
        /// <summary>
        /// 用户的联盟ID
        /// </summary>
        private string SnUnionId;
        
        /// <summary>
        /// This string chooses the remote operation. The class name and the JsonObject title do not
        /// affect it.
        /// </summary>
        public override string GetAppMethod()
        {
            return "zalronia.custom.corder.create";
        }

        /// <summary>
        /// There is one check per field, twelve in all, and none is optional. A new field therefore
        /// needs its own line here if it should be required.
        /// </summary>
        public override void Validate()
        {
                        	// The first argument is the fixed label for this API, and the second
                        	// is the JSON-facing property name. Both are passed on to
                        	// ApiValidator, presumably so a failed check can name what was
                        	// missing.
                        	ApiValidator.checkIsNull("custom.createcorder", "cmmdtyBand", cmmdtyBand);
                        	ApiValidator.checkIsNull("custom.createcorder", "cmmdtyCode", cmmdtyCode);
                        	ApiValidator.checkIsNull("custom.createcorder", "cmmdtyCtgry", cmmdtyCtgry);
                        	ApiValidator.checkIsNull("custom.createcorder", "cmmdtyKind", cmmdtyKind);
                        	ApiValidator.checkIsNull("custom.createcorder", "cmmdtyName", cmmdtyName);
                        	ApiValidator.checkIsNull("custom.createcorder", "dealType", dealType);
                        	ApiValidator.checkIsNull("custom.createcorder", "dealTypeFlag", dealTypeFlag);
                        	ApiValidator.checkIsNull("custom.createcorder", "estimateOutTime", estimateOutTime);
                        	ApiValidator.checkIsNull("custom.createcorder", "hopeArrivalTime", hopeArrivalTime);
                        	ApiValidator.checkIsNull("custom.createcorder", "outOrderNo", outOrderNo);
                        	ApiValidator.checkIsNull("custom.createcorder", "realPayAmt", realPayAmt);
                        	// The checks run in the same order as the fields are declared. If
                        	// checkIsNull stops at the first failure, only the earliest unset
                        	// field gets reported.
                        	ApiValidator.checkIsNull("custom.createcorder", "snUnionId", snUnionId);
        }
                        
        /// <summary>
        /// 商品品牌
        /// </summary>
        public string cmmdtyBand
        {
        	get { return this.CmmdtyBand; } 
        	set { this.CmmdtyBand = value; }
        }
                        
        /// <summary>
        /// 商品编码
        /// </summary>
        public string cmmdtyCode
        {
        	get { return this.CmmdtyCode; } 
        	set { this.CmmdtyCode = value; }
        }
                        
        /// <summary>
        /// 商品类目
        /// </summary>
        public string cmmdtyCtgry
        {
        	get { return this.CmmdtyCtgry; } 
        	set { this.CmmdtyCtgry = value; }
        }
                        
        /// <summary>
        /// 商品种类
        /// </summary>
        public string cmmdtyKind
        {
        	get { return this.CmmdtyKind; } 
        	set { this.CmmdtyKind = value; }
        }
                        
        /// <summary>
        /// 商品名称
        /// </summary>
        public string cmmdtyName
        {
        	get { return this.CmmdtyName; } 
        	set { this.CmmdtyName = value; }
        }
                        
        /// <summary>
        /// 订单类型
        /// </summary>
        public string dealType
        {
        	get { return this.DealType; } 
        	set { this.DealType = value; }
        }
                        
        /// <summary>
        /// 活动加码类型标识
        /// </summary>
        public string dealTypeFlag
        {
        	get { return this.DealTypeFlag; } 
        	set { this.DealTypeFlag = value; }
        }
                        
        /// <summary>
        /// 预计出库时间
        /// </summary>
        public string estimateOutTime
        {
        	// This is stored as the caller gives it. Any date format must already be right before
        	// it is assigned, because Validate only hands the value to checkIsNull.
        	get { return this.EstimateOutTime; } 
        	set { this.EstimateOutTime = value; }
        }
                        
        /// <summary>
        /// 期望送达时间
        /// </summary>
        public string hopeArrivalTime
        {
        	get { return this.HopeArrivalTime; } 
        	set { this.HopeArrivalTime = value; }
        }
                        
        /// <summary>
        /// 外部订单号
        /// </summary>
        public string outOrderNo
        {
        	get { return this.OutOrderNo; } 
        	set { this.OutOrderNo = value; }
        }
                        
        /// <summary>
        /// 订单实付金额
        /// </summary>
        public string realPayAmt
        {
        	// The amount is a string, not a number. No rounding or conversion happens here, so the
        	// caller controls its textual form, for example "12.50".
        	get { return this.RealPayAmt; } 
        	set { this.RealPayAmt = value; }
        }
                        
        /// <summary>
        /// 用户的联盟ID
        /// </summary>
        public string snUnionId
        {
        	get { return this.SnUnionId; } 
        	set { this.SnUnionId = value; }
        }
    }
}
