/*
 * Carries the inputs for the zalronia.oto.publishcm.add call: seventeen strings and three lists
 * (childItem, detailModule and packingList) whose element types come from
 * teltero.Models.CustomOtoModel. Fields are declared in alphabetical order, and each camel-case
 * property reads and writes its private field with no conversion. Validate has an empty body, so
 * this class checks none of these values and any of them may be null.
 */
using System.Collections.Generic;
using teltero.BizResponse.CustomOtoResponse;
using teltero.Models.CustomOtoModel;
using teltero.Validators;
using Newtonsoft.Json;
namespace teltero.BizRequest.CustomOtoRequest {

	[JsonObject(Title = "addPublishcm")]
    public class PublishcmAddRequest : AZalroniaRequest<PublishcmAddResponse>{
		
		private string AssortCode;
		/// <summary>
		/// The three list fields keep the reference passed to their setters; nothing here copies
		/// them or swaps null for an empty list.
		/// </summary>
		private List<PublishcmAddChildItemReq> ChildItem;
		private string CmTitle;
		private List<PublishcmAddDetailModuleReq> DetailModule;
		private string Introduction;
		private string ItemCode;
		/// <summary>
		/// mainPicVideoCode and videoCode are separate strings, and no rule in this class links
		/// them.
		/// </summary>
		private string MainPicVideoCode;
		private List<PublishcmAddPackingListReq> PackingList;
		/// <summary>
		/// price and saleDate are plain strings; this class neither parses them nor checks their
		/// format.
		/// </summary>
		private string Price;
		private string ProductCode;
		private string SaleDate;
		private string SaleSet;
		private string SellPoint;
		/// <summary>
		/// The five supplier image URLs are held in numbered fields, not a list, and each is set
		/// and read independently.
		/// </summary>
		private string SupplierImg1Url;
		private string SupplierImg2Url;
		private string SupplierImg3Url;
		private string SupplierImg4Url;
		private string SupplierImg5Url;
		private string TargetChannel;
		private string VideoCode;

		public override string GetAppMethod(){
			return "zalronia.oto.publishcm.add";
		}

		/// <summary>
		/// Unlike ItemAddRequest, nothing here calls ApiValidator.checkIsNull, so every property,
		/// including productCode, may be null.
		/// </summary>
		public override void Validate(){
		}

		public string assortCode{
		    get{ return this.AssortCode;}
		    set{ 
				this.AssortCode = value;
		    }
		}

		public List<PublishcmAddChildItemReq> childItem{
		    get{ return this.ChildItem;}
		    set{ 
				this.ChildItem = value;
		    }
		}

		public string cmTitle{
		    get{ return this.CmTitle;}
		    set{ 
				this.CmTitle = value;
		    }
		}

		public List<PublishcmAddDetailModuleReq> detailModule{
		    get{ return this.DetailModule;}
		    set{ 
				this.DetailModule = value;
		    }
		}

		public string introduction{
		    get{ return this.Introduction;}
		    set{ 
				this.Introduction = value;
		    }
		}

		public string itemCode{
		    get{ return this.ItemCode;}
		    set{ 
				this.ItemCode = value;
		    }
		}

		public string mainPicVideoCode{
		    get{ return this.MainPicVideoCode;}
		    set{ 
				this.MainPicVideoCode = value;
		    }
		}

		public List<PublishcmAddPackingListReq> packingList{
		    get{ return this.PackingList;}
		    set{ 
				this.PackingList = value;
		    }
		}

		public string price{
		    get{ return this.Price;}
		    set{ 
				this.Price = value;
		    }
		}

		public string productCode{
		    get{ return this.ProductCode;}
		    set{ 
				this.ProductCode = value;
		    }
		}

		public string saleDate{
		    get{ return this.SaleDate;}
		    set{ 
				this.SaleDate = value;
		    }
		}

		public string saleSet{
		    get{ return this.SaleSet;}
		    set{ 
				this.SaleSet = value;
		    }
		}

		public string sellPoint{
		    get{ return this.SellPoint;}
		    set{ 
				this.SellPoint = value;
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

		public string targetChannel{
		    get{ return this.TargetChannel;}
		    set{ 
				this.TargetChannel = value;
		    }
		}

		public string videoCode{
		    get{ return this.VideoCode;}
		    set{ 
				this.VideoCode = value;
		    }
		}

	}
}
