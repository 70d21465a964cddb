/*
 * Carries a delivery notice for a purchase order (delivery order number, expected arrival date and
 * time, supplier), as a request answered by DeliverypurorderAddResponse. Callers fill the
 * pass-through properties, Validate checks the five documented as required, and GetAppMethod names
 * the call. Carrier name and tracking number are optional and are not checked.
 */
using System.Xml.Serialization;
using teltero.Validators;
using teltero.BizResponse.CustomSelfmarketResponse;


namespace teltero.BizRequest.CustomSelfmarketRequest
{
    /// <summary>
    /// addDeliverypurorder
    /// </summary>
    [Newtonsoft.Json.JsonObject(Title = "addDeliverypurorder")]
    public class DeliverypurorderAddRequest : AZalroniaRequest<DeliverypurorderAddResponse>
    {
            /// <summary>
            ///<para>快递公司名称</para>
            ///<para>必填:false</para>
            /// </summary>
	    private string Carrier;
	    /// <summary>
	    /// carrier and carrierNumber may each be null on its own, and nothing requires a tracking
	    /// number when a carrier is given, or the reverse.
	    /// </summary>
	    public string carrier
	    {
		    get {return Carrier;}
		    set {Carrier = value;}
	    }

            /// <summary>
            ///<para>快递单号</para>
            ///<para>必填:false</para>
            /// </summary>
	    private string CarrierNumber;
	    public string carrierNumber
	    {
		    get {return CarrierNumber;}
		    set {CarrierNumber = value;}
	    }

            /// <summary>
            ///<para>预计送达日期</para>
            ///<para>必填:true</para>
            /// </summary>
	    private string DeliveryDate;
	    /// <summary>
	    /// Expected arrival date and time are separate strings handed to the validator one by one,
	    /// and this class neither combines nor parses them.
	    /// </summary>
	    public string deliveryDate
	    {
		    get {return DeliveryDate;}
		    set {DeliveryDate = value;}
	    }

            /// <summary>
            ///<para>发货单单号</para>
            ///<para>必填:true</para>
            /// </summary>
	    private string DeliveryOrder;
	    public string deliveryOrder
	    {
		    get {return DeliveryOrder;}
		    set {DeliveryOrder = value;}
	    }

            /// <summary>
            ///<para>预计送达时间</para>
            ///<para>必填:true</para>
            /// </summary>
	    private string DeliveryTime;
	    public string deliveryTime
	    {
		    get {return DeliveryTime;}
		    set {DeliveryTime = value;}
	    }

            /// <summary>
            ///<para>采购单号</para>
            ///<para>必填:true</para>
            /// </summary>
	    private string PurOrder;
	    /// <summary>
	    /// purOrder holds the purchase order number and deliveryOrder the delivery order number,
	    /// which are distinct values that must both be set.
	    /// </summary>
	    public string purOrder
	    {
		    get {return PurOrder;}
		    set {PurOrder = value;}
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
	    	return "zalronia.selfmarket.deliverypurorder.add";
	    }

	    public override void Validate() {
		
			// The tag passed first is the lowercased JSON title with a selfmarket prefix, which
			// differs from the dotted name that GetAppMethod returns.
			ApiValidator.checkIsNull("selfmarket.adddeliverypurorder", "deliveryDate", this.deliveryDate);
			ApiValidator.checkIsNull("selfmarket.adddeliverypurorder", "deliveryOrder", this.deliveryOrder);
			ApiValidator.checkIsNull("selfmarket.adddeliverypurorder", "deliveryTime", this.deliveryTime);
			ApiValidator.checkIsNull("selfmarket.adddeliverypurorder", "purOrder", this.purOrder);
			ApiValidator.checkIsNull("selfmarket.adddeliverypurorder", "supplierCode", this.supplierCode);
	    }
    }
}
