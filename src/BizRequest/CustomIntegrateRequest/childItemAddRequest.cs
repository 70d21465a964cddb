/*
 * Builds the request that adds a child item under an existing parent product through
 * zalronia.integrate.childitem.add, with the reply typed as childItemAddResponse.
 * parentProductCode links the child to its parent. It and pingouPrice are the only required
 * fields; price, stock, barcode and the SKU attribute list pars are optional. A child has a single
 * image field, supplierImg1Url.
 */
using teltero.BizResponse.CustomIntegrateResponse;
using teltero.Models.CustomIntegrateModel;
using System.Collections.Generic;
using teltero.Validators;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomIntegrateRequest
{
    [JsonObject(Title = "childItem")]
	public class childItemAddRequest : AZalroniaRequest<childItemAddResponse>
	{

		public override string GetAppMethod() {
			return "zalronia.integrate.childitem.add";
		}
		/// <summary>
		/// Presence checks run under the context key integrate.childitem. Regular price is
		/// optional, so a request can carry a group-buy price with no price beside it.
		/// </summary>
		public override void Validate(){
			ApiValidator.checkIsNull("integrate.childitem", "parentProductCode", parentProductCode);			
			ApiValidator.checkIsNull("integrate.childitem", "pingouPrice", pingouPrice);
		}

		///<summary>
		///库存预警
		///</summary> 		
		public string alertQty{
			set{ AlertQty = value; }
			get{ return AlertQty; } 
		}
		private string AlertQty;
			
		///<summary>
		///条形码
		///</summary> 		
		public string barcode{
			set{ Barcode = value; }
			get{ return Barcode; } 
		}
		private string Barcode;
			
		///<summary>
		///条形码图片URL
		///</summary> 		
		public string barpic{
			set{ Barpic = value; }
			get{ return Barpic; } 
		}
		private string Barpic;
			
		///<summary>
		///抵扣价格
		///</summary> 		
		public string deductiblePriceChild{
			set{ DeductiblePriceChild = value; }
			get{ return DeductiblePriceChild; } 
		}
		/// <summary>
		/// Sent under the key deductiblePriceChild, whereas itemContentsAddRequest uses
		/// deductiblePrice for its own value.
		/// </summary>
		private string DeductiblePriceChild;
			
		///<summary>
		///库存数量
		///</summary> 		
		public string invQty{
			set{ InvQty = value; }
			get{ return InvQty; } 
		}
		private string InvQty;
			
		///<summary>
		///供应商货号
		///</summary> 		
		public string itemCode{
			set{ ItemCode = value; }
			get{ return ItemCode; } 
		}
		private string ItemCode;
			
		///<summary>
		///父品编码
		///</summary> 		
		public string parentProductCode{
			set{ ParentProductCode = value; }
			get{ return ParentProductCode; } 
		}
		private string ParentProductCode;
			
		///<summary>
		///属性sku
		///</summary> 		
		public List<childItemAddParsReq> pars{
			set{ Pars = value; }
			get{ return Pars; } 
		}
		/// <summary>
		/// The child's SKU attributes use childItemAddParsReq entries. Validate ignores them, so
		/// null or an empty list is accepted.
		/// </summary>
		private List<childItemAddParsReq> Pars;
			
		///<summary>
		///价格
		///</summary> 		
		public string price{
			set{ Price = value; }
			get{ return Price; } 
		}
		private string Price;
			
		///<summary>
		///图片
		///</summary> 		
		public string supplierImg1Url{
			set{ SupplierImg1Url = value; }
			get{ return SupplierImg1Url; } 
		}
		private string SupplierImg1Url;
			
		///<summary>
		///拼购价(当实际售价<=12元时，平台要求拼购价不能为0)
		///</summary> 		
		public string pingouPrice{
			set{ PingouPrice = value; }
			get{ return PingouPrice; } 
		}
		private string PingouPrice;
	}
}
