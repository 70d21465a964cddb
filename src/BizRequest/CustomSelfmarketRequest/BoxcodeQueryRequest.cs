/*
 * Describes a box-code query for a supplier and brand over a start-to-end time window, answered by
 * BoxcodeQueryResponse. It uses the ASelectZalroniaRequest base that the query requests share, not
 * the AZalroniaRequest base. Properties pass straight through to private fields. Validate checks
 * the four required ones, and GetAppMethod names the call.
 */
using System.Xml.Serialization;
using teltero.Validators;
using teltero.BizResponse.CustomSelfmarketResponse;


namespace teltero.BizRequest.CustomSelfmarketRequest
{
    /// <summary>
    /// queryBoxcode
    /// </summary>
    [Newtonsoft.Json.JsonObject(Title = "queryBoxcode")]
    public class BoxcodeQueryRequest : ASelectZalroniaRequest<BoxcodeQueryResponse>
    {
            /// <summary>
            ///<para>品牌编码</para>
            ///<para>必填:true</para>
            /// </summary>
	    private string BrandCode;
	    public string brandCode
	    {
		    get {return BrandCode;}
		    set {BrandCode = value;}
	    }

            /// <summary>
            ///<para>查询结束时间</para>
            ///<para>必填:true</para>
            /// </summary>
	    private string EndTime;
	    public string endTime
	    {
		    get {return EndTime;}
		    set {EndTime = value;}
	    }

            /// <summary>
            ///<para>商品编码</para>
            ///<para>必填:false</para>
            /// </summary>
	    private string SkuCode;
	    /// <summary>
	    /// skuCode and warehouseCode are optional filters that are never passed to the validator,
	    /// so null is allowed for both.
	    /// </summary>
	    public string skuCode
	    {
		    get {return SkuCode;}
		    set {SkuCode = value;}
	    }

            /// <summary>
            ///<para>查询开始时间</para>
            ///<para>必填:true</para>
            /// </summary>
	    private string StartTime;
	    /// <summary>
	    /// Start and end times are independent strings, and nothing here checks that startTime
	    /// comes before endTime or that either parses as a time.
	    /// </summary>
	    public string startTime
	    {
		    get {return StartTime;}
		    set {StartTime = value;}
	    }

            /// <summary>
            ///<para>供应商编码</para>
            ///<para>必填:true</para>
            /// </summary>
	    private string SupplierCode;
	    public string supplierCode
	    {
		    get {return SupplierCode;}
		    set {SupplierCode = value;}
	    }

            /// <summary>
            ///<para>仓库编码</para>
            ///<para>必填:false</para>
            /// </summary>
	    private string WarehouseCode;
	    public string warehouseCode
	    {
		    get {return WarehouseCode;}
		    set {WarehouseCode = value;}
	    }

	    public override string GetAppMethod() {
	    	return "zalronia.selfmarket.boxcode.query";
	    }

	    public override void Validate() {
		
			// Only brandCode, endTime, startTime and supplierCode are checked, so a newly required
			// field needs its own matching line here.
			ApiValidator.checkIsNull("selfmarket.queryboxcode", "brandCode", this.brandCode);
			ApiValidator.checkIsNull("selfmarket.queryboxcode", "endTime", this.endTime);
			ApiValidator.checkIsNull("selfmarket.queryboxcode", "startTime", this.startTime);
			ApiValidator.checkIsNull("selfmarket.queryboxcode", "supplierCode", this.supplierCode);
	    }
    }
}
