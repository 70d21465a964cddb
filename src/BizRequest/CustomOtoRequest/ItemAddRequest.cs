/*
 * Carries the inputs for the zalronia.oto.item.add call: eighteen strings and four lists (pars,
 * childItem, detailModule and packingList) whose element types come from
 * teltero.Models.CustomOtoModel. Every property is a plain getter and setter over its private
 * field. Validate requires only categoryCode, brandCode and productName, checked through
 * ApiValidator.checkIsNull under the label oto.additem. The field set overlaps with
 * PublishcmAddRequest, which adds productCode, mainPicVideoCode and videoCode and lacks
 * categoryCode, brandCode, productName, barpic and pars.
 */
using System.Collections.Generic;
using teltero.BizResponse.CustomOtoResponse;
using teltero.Models.CustomOtoModel;
using teltero.Validators;
using Newtonsoft.Json;
namespace teltero.BizRequest.CustomOtoRequest {

	[JsonObject(Title = "addItem")]
    public class ItemAddRequest : AZalroniaRequest<ItemAddResponse>{
		
		private string CategoryCode;
		private string BrandCode;
		private string ProductName;
		private string SellPoint;
		private string SaleSet;
		private string CmTitle;
		private string TargetChannel;
		/// <summary>
		/// price is held as a string and this class does no parsing or decimal check, so any text
		/// is kept unchanged.
		/// </summary>
		private string Price;
		private string ItemCode;
		private string AssortCode;
		/// <summary>
		/// The five supplier image URLs are separate numbered fields rather than a list, so each is
		/// set and read on its own and a further image would need its own field and property.
		/// </summary>
		private string SupplierImg1Url;
		private string SupplierImg2Url;
		private string SupplierImg3Url;
		private string SupplierImg4Url;
		private string SupplierImg5Url;
		private List<ItemAddParsReq> Pars;
		private List<ItemAddChildItemReq> ChildItem;
		private string Barpic;
		private string Introduction;
		private List<ItemAddDetailModuleReq> DetailModule;
		private List<ItemAddPackingListReq> PackingList;
		/// <summary>
		/// saleDate is a plain string, and this class enforces no date format on it.
		/// </summary>
		private string SaleDate;

		public override string GetAppMethod(){
			return "zalronia.oto.item.add";
		}

		/// <summary>
		/// Only these three fields are checked, so the four lists and the remaining fifteen strings
		/// may be null.
		/// </summary>
		public override void Validate(){
			ApiValidator.checkIsNull("oto.additem","categoryCode",categoryCode);
			ApiValidator.checkIsNull("oto.additem","brandCode",brandCode);
			ApiValidator.checkIsNull("oto.additem","productName",productName);
		}

		public string categoryCode{
		    get{ return this.CategoryCode;}
		    set{ 
				this.CategoryCode = value;
		    }
		}

		public string brandCode{
		    get{ return this.BrandCode;}
		    set{ 
				this.BrandCode = value;
		    }
		}

		public string productName{
		    get{ return this.ProductName;}
		    set{ 
				this.ProductName = value;
		    }
		}

		public string sellPoint{
		    get{ return this.SellPoint;}
		    set{ 
				this.SellPoint = value;
		    }
		}

		public string saleSet{
		    get{ return this.SaleSet;}
		    set{ 
				this.SaleSet = value;
		    }
		}

		public string cmTitle{
		    get{ return this.CmTitle;}
		    set{ 
				this.CmTitle = value;
		    }
		}

		public string targetChannel{
		    get{ return this.TargetChannel;}
		    set{ 
				this.TargetChannel = value;
		    }
		}

		public string price{
		    get{ return this.Price;}
		    set{ 
				this.Price = value;
		    }
		}

		public string itemCode{
		    get{ return this.ItemCode;}
		    set{ 
				this.ItemCode = value;
		    }
		}

		public string assortCode{
		    get{ return this.AssortCode;}
		    set{ 
				this.AssortCode = value;
		    }
		}

		public string supplierImg1Url{
		    get{ return this.SupplierImg1Url;}
		    set{ 
				this.SupplierImg1Url = value;
		    }
		}

		public string supplierImg2Url{
		    get{ return this.SupplierImg2Url;}
		    set{ 
				this.SupplierImg2Url = value;
		    }
		}

		public string supplierImg3Url{
		    get{ return this.SupplierImg3Url;}
		    set{ 
				this.SupplierImg3Url = value;
		    }
		}

		public string supplierImg4Url{
		    get{ return this.SupplierImg4Url;}
		    set{ 
				this.SupplierImg4Url = value;
		    }
		}

		public string supplierImg5Url{
		    get{ return this.SupplierImg5Url;}
		    set{ 
				this.SupplierImg5Url = value;
		    }
		}

		/// <summary>
		/// Each list property stores the caller's list reference as is; nothing here copies it or
		/// replaces null with an empty list.
		/// </summary>
		public List<ItemAddParsReq> pars{
		    get{ return this.Pars;}
		    set{ 
				this.Pars = value;
		    }
		}

		public List<ItemAddChildItemReq> childItem{
		    get{ return this.ChildItem;}
		    set{ 
				this.ChildItem = value;
		    }
		}

		public string barpic{
		    get{ return this.Barpic;}
		    set{ 
				this.Barpic = value;
		    }
		}

		public string introduction{
		    get{ return this.Introduction;}
		    set{ 
				this.Introduction = value;
		    }
		}

		public List<ItemAddDetailModuleReq> detailModule{
		    get{ return this.DetailModule;}
		    set{ 
				this.DetailModule = value;
		    }
		}

		public List<ItemAddPackingListReq> packingList{
		    get{ return this.PackingList;}
		    set{ 
				this.PackingList = value;
		    }
		}

		public string saleDate{
		    get{ return this.SaleDate;}
		    set{ 
				this.SaleDate = value;
		    }
		}

	}
}
