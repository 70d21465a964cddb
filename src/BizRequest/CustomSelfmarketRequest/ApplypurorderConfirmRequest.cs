/*
 * Carries the parameters for confirming an application purchase order, as a request whose response
 * type is ApplypurorderConfirmResponse. Callers set the public properties, each a plain
 * pass-through to a private backing field. Validate then checks the five fields documented as
 * required, and GetAppMethod supplies the method name. The optional item list is the only property
 * Validate leaves unchecked.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using teltero.Validators;
using teltero.BizResponse.CustomSelfmarketResponse;


namespace teltero.BizRequest.CustomSelfmarketRequest
{
    /// <summary>
    /// confirmApplypurorder
    /// </summary>
    [Newtonsoft.Json.JsonObject(Title = "confirmApplypurorder")]
    public class ApplypurorderConfirmRequest : AZalroniaRequest<ApplypurorderConfirmResponse>
    {
            /// <summary>
            ///<para>申请单单号</para>
            ///<para>必填:true</para>
            /// </summary>
	    private string ApplyCode;
	    /// <summary>
	    /// Newtonsoft.Json serializes public properties by default, not private fields, so these
	    /// lowercase property names become the payload keys.
	    /// </summary>
	    public string applyCode
	    {
		    get {return ApplyCode;}
		    set {ApplyCode = value;}
	    }

            /// <summary>
            ///<para>确认单编码</para>
            ///<para>必填:true</para>
            /// </summary>
	    private string ComfirmCode;
	    public string comfirmCode
	    {
		    get {return ComfirmCode;}
		    set {ComfirmCode = value;}
	    }

            /// <summary>
            ///<para>确认时间</para>
            ///<para>必填:true</para>
            /// </summary>
	    private string ComfirmTime;
	    public string comfirmTime
	    {
		    get {return ComfirmTime;}
		    set {ComfirmTime = value;}
	    }

            /// <summary>
            ///<para>确认数量</para>
            ///<para>必填:true</para>
            /// </summary>
	    private string CountNum;
	    /// <summary>
	    /// Counts and times are held as strings, and nothing in this class parses them or checks
	    /// their range or format.
	    /// </summary>
	    public string countNum
	    {
		    get {return CountNum;}
		    set {CountNum = value;}
	    }

            /// <summary>
            ///<para>数组Item</para>
            ///<para>必填:false</para>
            /// </summary>
	    private List<teltero.Models.CustomSelfmarketModel.ApplypurorderConfirmItemReq> Item;
	    /// <summary>
	    /// This list may stay null because Validate never looks at it.
	    /// </summary>
	    public List<teltero.Models.CustomSelfmarketModel.ApplypurorderConfirmItemReq> item
	    {
		    get {return Item;}
		    set {Item = value;}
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

	    public override string GetAppMethod() {
	    	return "zalronia.selfmarket.applypurorder.confirm";
	    }

	    public override void Validate() {
		
			// Each call passes the same tag (the lowercased JSON title under a selfmarket prefix),
			// then the field name, then the field's current value.
			ApiValidator.checkIsNull("selfmarket.confirmapplypurorder", "applyCode", this.applyCode);
			ApiValidator.checkIsNull("selfmarket.confirmapplypurorder", "comfirmCode", this.comfirmCode);
			ApiValidator.checkIsNull("selfmarket.confirmapplypurorder", "comfirmTime", this.comfirmTime);
			ApiValidator.checkIsNull("selfmarket.confirmapplypurorder", "countNum", this.countNum);
			ApiValidator.checkIsNull("selfmarket.confirmapplypurorder", "supplierCode", this.supplierCode);
	    }
    }
}
