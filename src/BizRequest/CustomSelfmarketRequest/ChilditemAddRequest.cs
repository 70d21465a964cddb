using Newtonsoft.Json;
using teltero.BizResponse.CustomSelfmarketResponse;
using teltero.Models.CustomSelfmarketModel;
using teltero.BizResponse.CustomIntegrateResponse;
using teltero.Models.CustomIntegrateModel;
using teltero.Validators;
using System.Collections.Generic;

namespace teltero.BizRequest.CustomSelfmarketRequest
{

    /// <summary>
    /// Adds a child item under an existing parent product, which is identified by
    /// parentProductCode.
    /// </summary>
    [JsonObject(Title = "addChilditem")]
    public class ChilditemAddRequest : AZalroniaRequest<childItemAddResponse>
    {	
    	///<summary>
		/// 父品编码
		///</summary>
		private string ParentProductCode;
	
    	///<summary>
		/// 销售属性
		///</summary>
		private List<childItemAddParsReq> Pars;
	
    	///<summary>
		/// 主图链接A
		///</summary>
		private string SupplierImgAUrl;
	
    	///<summary>
		/// 子品内部货号
		///</summary>
		private string ItemCode;
	
    	///<summary>
		/// 二维码
		///</summary>
		private string Barcode;
	
    	///<summary>
		/// 一维码
		///</summary>
		private string Barpic;
	
		/// <summary>
		/// childitemAdd
		/// </summary>	
		public override string GetAppMethod()
		{
			// This method name must match the server's name exactly.
			return "zalronia.selfmarket.childitem.add";
		}
		
		 /// <summary>
        /// 校验入参
        /// </summary> 
        public override void Validate()
        {                                  
                        // Only parentProductCode is required. pars, the image link, itemCode,
                        // barcode and barpic are all optional.
                        ApiValidator.checkIsNull("selfmarket.addchilditem", "parentProductCode", this.parentProductCode);
        }
								
		/// <summary>
		/// parentProductCode
		/// getter方法
		/// </summary>	
		/// <summary>
		/// parentProductCode
		/// setter方法
		/// </summary>	
		public  string parentProductCode
		{
			get{ return this.ParentProductCode;}
			set{ this.ParentProductCode = value;}
		}
		/// <summary>
		/// pars
		/// getter方法
		/// </summary>	
		/// <summary>
		/// pars
		/// setter方法
		/// </summary>	
		public  List<childItemAddParsReq> pars
		{
			// Returns the stored list itself, so later changes to that list show up in this
			// request.
			get{ return this.Pars;}
			set{ this.Pars = value;}
		}
		/// <summary>
		/// supplierImgAUrl
		/// getter方法
		/// </summary>	
		/// <summary>
		/// supplierImgAUrl
		/// setter方法
		/// </summary>	
		public  string supplierImgAUrl
		{
			get{ return this.SupplierImgAUrl;}
			set{ this.SupplierImgAUrl = value;}
		}
		/// <summary>
		/// itemCode
		/// getter方法
		/// </summary>	
		/// <summary>
		/// itemCode
		/// setter方法
		/// </summary>	
		public  string itemCode
		{
			get{ return this.ItemCode;}
			set{ this.ItemCode = value;}
		}
		/// <summary>
		/// barcode
		/// getter方法
		/// </summary>	
		/// <summary>
		/// barcode
		/// setter方法
		/// </summary>	
		public  string barcode
		{
			// barcode and barpic are separate properties with separate JSON keys. Setting one
			// leaves the other null.
			get{ return this.Barcode;}
			set{ this.Barcode = value;}
		}
		/// <summary>
		/// barpic
		/// getter方法
		/// </summary>	
		/// <summary>
		/// barpic
		/// setter方法
		/// </summary>	
		public  string barpic
		{
			get{ return this.Barpic;}
			set{ this.Barpic = value;}
		}
		        
    }
}
