/*
 * Holds the search filters for the zalronia.custom.isvitemlist.query method. These are brand and
 * category codes, title and keyword text, edit-time and price bounds, sort order, sale and delete
 * status, and paging. Each filter is a string in a private field behind a lowercase property.
 * Validate requires only the two paging values, and every other filter may be left null and is
 * carried exactly as set.
 */
using Newtonsoft.Json;
using teltero.BizResponse.CustomCustomResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomCustomRequest
{
    [JsonObject(Title = "queryIsvitemlist")]
	public  class IsvitemlistQueryRequest :AZalroniaRequest<IsvitemlistQueryResponse>
	{
        
        #region 私有属性
        	
		private  string BrandCode;
		private  string CategoryCode;
		private  string CatentryType;
		private  string CmTitle;
		/// <summary>
		/// Delete marker as text, where "0" means not deleted and "1" means deleted, per its
		/// property comment.
		/// </summary>
		private  string DelFlag;
		/// <summary>
		/// Both edit-time bounds are kept as text in the yyyy-MM-dd hh:mm:ss form named in the
		/// property comments. Nothing here parses them or checks that the begin time is earlier
		/// than the end time.
		/// </summary>
		private  string EditBeginTime;
		private  string EditEndTime;
		private  string FcateCode;
		/// <summary>
		/// Several group codes go into this one string separated by semicolons, for example
		/// "G01;G02" for two groups.
		/// </summary>
		private  string GroupCodes;
		private  string KeyWord;
		private  string MaxPrice;
		/// <summary>
		/// Lower member-price bound, paired with MaxPrice. Both are strings, and no check here
		/// keeps this value at or below the upper bound.
		/// </summary>
		private  string MixPrice;
		/// <summary>
		/// Sort code as text: "0" sorts by creation time ascending, "1" by time descending, "2" by
		/// price ascending and "3" by price descending.
		/// </summary>
		private  string OrderType;
		private  string Page;
		private  string Pagenum;
		private  string ProductCode;
		private  string ProductName;
		/// <summary>
		/// Listing state as text, where "3" means delisted and "4" means listed, per its property
		/// comment.
		/// </summary>
		private  string SaleStatus;
		private  string ScateCode;
		private  string SupplierCmmdtyCode;
		private  string TcateCode;
		#endregion

        #region 外部接口
        
		/// <summary>
		///		品牌编码 
		/// </summary>
		public string brandCode
		{ 
			get { return BrandCode;}  
			set { BrandCode=value; } 
		}
		/// <summary>
		///		小类编码 
		/// </summary>
		public string categoryCode
		{ 
			get { return CategoryCode;}  
			set { CategoryCode=value; } 
		}
		/// <summary>
		///		条目类型(预留字段) 
		/// </summary>
		public string catentryType
		{ 
			get { return CatentryType;}  
			set { CatentryType=value; } 
		}
		/// <summary>
		///		标题搜索(模糊查询) 
		/// </summary>
		public string cmTitle
		{ 
			get { return CmTitle;}  
			set { CmTitle=value; } 
		}
		/// <summary>
		///		删除标记(0 未删除，1 已删除) 
		/// </summary>
		public string delFlag
		{ 
			get { return DelFlag;}  
			set { DelFlag=value; } 
		}
		/// <summary>
		///		编辑时间(查询大于该日期的数据,格式:yyyy-MM-dd hh:mm:ss) 
		/// </summary>
		public string editBeginTime
		{ 
			get { return EditBeginTime;}  
			set { EditBeginTime=value; } 
		}
		/// <summary>
		///		编辑时间(查询小于该日期的数据,格式:yyyy-MM-dd hh:mm:ss) 
		/// </summary>
		public string editEndTime
		{ 
			get { return EditEndTime;}  
			set { EditEndTime=value; } 
		}
		/// <summary>
		///		门户细类编码 
		/// </summary>
		public string fcateCode
		{ 
			get { return FcateCode;}  
			set { FcateCode=value; } 
		}
		/// <summary>
		///		分组编码(多个用;隔开) 
		/// </summary>
		public string groupCodes
		{ 
			get { return GroupCodes;}  
			set { GroupCodes=value; } 
		}
		/// <summary>
		///		关键词(模糊查询) 
		/// </summary>
		public string keyWord
		{ 
			get { return KeyWord;}  
			set { KeyWord=value; } 
		}
		/// <summary>
		///		最大价格(会员价) 
		/// </summary>
		public string maxPrice
		{ 
			get { return MaxPrice;}  
			set { MaxPrice=value; } 
		}
		/// <summary>
		///		最小价格(会员价) 
		/// </summary>
		public string mixPrice
		{ 
			get { return MixPrice;}  
			set { MixPrice=value; } 
		}
		/// <summary>
		///		排序(0:创建时间升序；1:时间降序；2:价格升序；3:价格降序) 
		/// </summary>
		public string orderType
		{ 
			get { return OrderType;}  
			set { OrderType=value; } 
		}
		/// <summary>
		///		页码(1-500) 
		/// </summary>
		public string page
		{ 
			get { return Page;}  
			set { Page=value; } 
		}
		/// <summary>
		///		页大小(1-50) 
		/// </summary>
		public string pagenum
		{ 
			get { return Pagenum;}  
			set { Pagenum=value; } 
		}
		/// <summary>
		///		商品编码(针对SKU) 
		/// </summary>
		public string productCode
		{ 
			get { return ProductCode;}  
			set { ProductCode=value; } 
		}
		/// <summary>
		///		商品名称(key括用查询) 
		/// </summary>
		public string productName
		{ 
			get { return ProductName;}  
			set { ProductName=value; } 
		}
		/// <summary>
		///		上下架状态(3:下架 4:上架) 
		/// </summary>
		public string saleStatus
		{ 
			get { return SaleStatus;}  
			set { SaleStatus=value; } 
		}
		/// <summary>
		///		门户中类编码 
		/// </summary>
		public string scateCode
		{ 
			get { return ScateCode;}  
			set { ScateCode=value; } 
		}
		/// <summary>
		///		加盟商商品编码 
		/// </summary>
		public string supplierCmmdtyCode
		{ 
			get { return SupplierCmmdtyCode;}  
			set { SupplierCmmdtyCode=value; } 
		}
		/// <summary>
		///		门户大类编码 
		/// </summary>
		public string tcateCode
		{ 
			get { return TcateCode;}  
			set { TcateCode=value; } 
		}

        #endregion
        
		#region IZalroniaRequest接口实现
		public override string GetAppMethod()
		{
			return "zalronia.custom.isvitemlist.query";
		}
		
		public override void Validate()
		{	
			// Only presence is checked, so page and pagenum must be non-null, while the 1-500 page
			// range and the 1-50 size range from the property comments are not tested here.
			ApiValidator.checkIsNull("custom.queryisvitemlist","page",page);
			ApiValidator.checkIsNull("custom.queryisvitemlist","pagenum",pagenum);
		}
		#endregion


	}
}
