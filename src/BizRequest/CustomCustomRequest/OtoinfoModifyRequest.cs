/*
 * Builds the request for the zalronia.custom.otoinfo.modify method, which is paired with
 * OtoinfoModifyResponse. A caller fills the string properties and the childItem list. Each
 * lowercase public property reads and writes one PascalCase private field with no conversion, so
 * prices, dates and flags travel as whatever text the caller sets. Validate has a single presence
 * check, on productCode, and every other field may be left unset.
 */
using System.Collections.Generic;
using teltero.BizResponse.CustomCustomResponse;
using teltero.Models.CustomCustomModel;
using teltero.Validators;

namespace teltero.BizRequest.CustomCustomRequest
{
    [Newtonsoft.Json.JsonObject(Title = "modifyOtoinfo")]
    public class OtoinfoModifyRequest : AZalroniaRequest<OtoinfoModifyResponse>
    {
		private string AutoRefund;

		private string BookingShop;

		/// <summary>
		/// Child items are kept as a list of OtoinfoModifyChildItemReq, and Validate does not
		/// inspect it, so null, empty and filled lists are treated alike here.
		/// </summary>
		private List<OtoinfoModifyChildItemReq> ChildItem;

		private string DeductiblePrice;

		private string EffectiveDay;

		private string ExtractMode;

		private string InsaleRefund;

		private string PayTemplate;

		/// <summary>
		/// Price and deductiblePrice are strings, so no numeric format or range is enforced in this
		/// class.
		/// </summary>
		private string Price;

		/** 
		* 价格类型
         * 0 erp系统计算的市场价格
         * 1扣减深加工
		 */
		private string PriceType;

		/** 
		* 项目编码
		 此参数必填
		 */
		private string ProductCode;

		private string SaleDate;

		private string SaleSet;

		private string SellChannel;

		private string WriteoffPayment;

		private string WriteoffShop;



		/// <summary>
		/// Returns a constant method name that does not depend on any field value.
		/// </summary>
		public override string GetAppMethod()
		{
		    return "zalronia.custom.otoinfo.modify";
		}
        
        /// <summary>
        /// Only productCode goes through ApiValidator.checkIsNull, under the scope
        /// custom.modifyotoinfo, and the field name passed is the same as the public property name.
        /// </summary>
        public override void Validate()
	    {
					    	    ApiValidator.checkIsNull("custom.modifyotoinfo", "productCode",productCode);
					    }
	    
				
		public string autoRefund
		{
		    get { return AutoRefund; }
            set { AutoRefund = value; }
		}                
				
		public string bookingShop
		{
		    get { return BookingShop; }
            set { BookingShop = value; }
		}                
				        
		
        /// <summary>
        /// The setter stores the caller's list reference as given, so items the caller adds to that
        /// list later are also seen by this request.
        /// </summary>
        public List<OtoinfoModifyChildItemReq> childItem
		{
		    get { return ChildItem; }
            set { ChildItem = value; }
		}                
				
		public string deductiblePrice
		{
		    get { return DeductiblePrice; }
            set { DeductiblePrice = value; }
		}                
				
		public string effectiveDay
		{
		    get { return EffectiveDay; }
            set { EffectiveDay = value; }
		}                
				
		public string extractMode
		{
		    get { return ExtractMode; }
            set { ExtractMode = value; }
		}                
				
		public string insaleRefund
		{
		    get { return InsaleRefund; }
            set { InsaleRefund = value; }
		}                
				
		public string payTemplate
		{
		    get { return PayTemplate; }
            set { PayTemplate = value; }
		}                
				
		public string price
		{
		    get { return Price; }
            set { Price = value; }
		}                
						
		public string priceType
		{
		    get { return PriceType; }
            set { PriceType = value; }
		}                
						
		public string productCode
		{
		    get { return ProductCode; }
            set { ProductCode = value; }
		}                
				
		public string saleDate
		{
		    get { return SaleDate; }
            set { SaleDate = value; }
		}                
				
		public string saleSet
		{
		    get { return SaleSet; }
            set { SaleSet = value; }
		}                
				
		public string sellChannel
		{
		    get { return SellChannel; }
            set { SellChannel = value; }
		}                
				
		public string writeoffPayment
		{
		    get { return WriteoffPayment; }
            set { WriteoffPayment = value; }
		}                
				
		public string writeoffShop
		{
		    get { return WriteoffShop; }
            set { WriteoffShop = value; }
		}
        		
    }
}
