using System.Xml.Serialization;
using teltero.Validators;
using teltero.BizResponse.CustomSelfmarketResponse;


namespace teltero.BizRequest.CustomSelfmarketRequest
{
    /// <summary>
    /// queryApplypurorder
    /// </summary>
    [Newtonsoft.Json.JsonObject(Title = "queryApplypurorder")]
    public class ApplypurorderQueryRequest : ASelectZalroniaRequest<ApplypurorderQueryResponse>
    {
            /// <summary>
            ///<para>申请单单号</para>
            ///<para>必填:true</para>
            /// </summary>
	    private string ApplyCode;
	    public string applyCode
	    {
		    get {return ApplyCode;}
		    set {ApplyCode = value;}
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
	    /// Query requests derive from ASelectZalroniaRequest while the confirm and add requests
	    /// derive from AZalroniaRequest, so the base class decides how each is sent.
	    /// </summary>
	    public override string GetAppMethod() {
	    	return "zalronia.selfmarket.applypurorder.query";
	    }

	    /// <summary>
	    /// Both the application number and the supplier code must be set; there is no optional
	    /// field on this request.
	    /// </summary>
	    public override void Validate() {
		
			ApiValidator.checkIsNull("selfmarket.queryapplypurorder", "applyCode", this.applyCode);
			ApiValidator.checkIsNull("selfmarket.queryapplypurorder", "supplierCode", this.supplierCode);
	    }
    }
}
