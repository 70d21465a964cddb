using Newtonsoft.Json;
using teltero.BizResponse.CustomNetallianceResponse;

namespace teltero.BizRequest.CustomNetallianceRequest
{
	/// <summary>
	/// 商品搜索
	/// </summary>
	[JsonObject(Title = "querySearchcommodity")]
    public class SearchcommodityQueryRequest : AZalroniaRequest<SearchcommodityQueryResponse>
    {
		/// <summary>
		/// 组织编码
		/// </summary>
		private string Branch;
		/// <summary>
		/// 城市Code
		/// </summary>
		private string CityCode;
		/// <summary>
		/// 优惠券
		/// </summary>
		private string Coupon;
		/// <summary>
		/// 优惠券标记：Y有优惠券，或者其他参数为有优惠券，不传参数或不传入Y则不取优惠券信息
		/// </summary>
		private string CouponMark;
		/// <summary>
		/// 最高价格
		/// </summary>
		private string EndPrice;
		/// <summary>
		/// 关键词搜索
		/// </summary>
		private string Keyword;
		/// <summary>
		/// 当前页
		/// </summary>
		private string PageIndex;
		/// <summary>
		/// 排序字段
		/// </summary>
		private string PgSearch;
		/// <summary>
		/// 图片高度
		/// </summary>
		private string PicHeight;
		/// <summary>
		/// 图片宽度
		/// </summary>
		private string PicWidth;
		/// <summary>
		/// 子品类编码
		/// </summary>
		private string SaleCategoryCode;
		/// <summary>
		/// 每页记录数
		/// </summary>
		private string Size;
		/// <summary>
		/// 1为支持服务，0为不支持
		/// </summary>
		private string Snfwservice;
		/// <summary>
		/// 1为国际标识，0为不支持
		/// </summary>
		private string Snhwg;
		/// <summary>
		/// 排序方式 1价格降序，2价格升序，默认不传入
		/// </summary>
		private string SortType;
		/// <summary>
		/// 最低价格
		/// </summary>
		private string StartPrice;
		/// <summary>
		/// 1为苏宁服务，0为不支持
		/// </summary>
		private string ZalroniaService;

		/// <summary>
		/// 获取Api接口名称
		/// </summary>
		/// <returns>方法名称</returns>
		public override string GetAppMethod() 
		{
 			 // Returns the remote method name. Validate below is empty, so no field is required
 			 // and a request with every field null is still passed on.
 			 return "zalronia.netalliance.searchcommodity.query"; 
		}

		/// <summary>
		/// 检测必填字段
		/// </summary>
		public override void Validate() 
		{
		}

		/// <summary>
		/// 组织编码
		/// <summary>
		public string branch
		{
			// Each property only passes through to its private field, with no trimming or
			// conversion. All values, including prices, page numbers and flags, stay strings
			// exactly as the caller set them.
			get { return Branch; }
			set { Branch = value; }
		}
		/// <summary>
		/// 城市Code
		/// <summary>
		public string cityCode
		{
			get { return CityCode; }
			set { CityCode = value; }
		}
		/// <summary>
		/// 优惠券
		/// <summary>
		public string coupon
		{
			get { return Coupon; }
			set { Coupon = value; }
		}
		/// <summary>
		/// 优惠券标记：Y有优惠券，或者其他参数为有优惠券，不传参数或不传入Y则不取优惠券信息
		/// <summary>
		public string couponMark
		{
			get { return CouponMark; }
			set { CouponMark = value; }
		}
		/// <summary>
		/// 最高价格
		/// <summary>
		public string endPrice
		{
			// endPrice and startPrice are not compared here, so a lower bound above the upper
			// bound goes out unchanged.
			get { return EndPrice; }
			set { EndPrice = value; }
		}
		/// <summary>
		/// 关键词搜索
		/// <summary>
		public string keyword
		{
			get { return Keyword; }
			set { Keyword = value; }
		}
		/// <summary>
		/// 当前页
		/// <summary>
		public string pageIndex
		{
			// pageIndex and size are not parsed or defaulted here. Whatever string is set, or
			// null, is what the request carries.
			get { return PageIndex; }
			set { PageIndex = value; }
		}
		/// <summary>
		/// 排序字段
		/// <summary>
		public string pgSearch
		{
			get { return PgSearch; }
			set { PgSearch = value; }
		}
		/// <summary>
		/// 图片高度
		/// <summary>
		public string picHeight
		{
			get { return PicHeight; }
			set { PicHeight = value; }
		}
		/// <summary>
		/// 图片宽度
		/// <summary>
		public string picWidth
		{
			get { return PicWidth; }
			set { PicWidth = value; }
		}
		/// <summary>
		/// 子品类编码
		/// <summary>
		public string saleCategoryCode
		{
			get { return SaleCategoryCode; }
			set { SaleCategoryCode = value; }
		}
		/// <summary>
		/// 每页记录数
		/// <summary>
		public string size
		{
			get { return Size; }
			set { Size = value; }
		}
		/// <summary>
		/// 1为支持服务，0为不支持
		/// <summary>
		public string snfwservice
		{
			get { return Snfwservice; }
			set { Snfwservice = value; }
		}
		/// <summary>
		/// 1为国际标识，0为不支持
		/// <summary>
		public string snhwg
		{
			get { return Snhwg; }
			set { Snhwg = value; }
		}
		/// <summary>
		/// 排序方式 1价格降序，2价格升序，默认不传入
		/// <summary>
		public string sortType
		{
			// Nothing limits sortType to 1 or 2; any other string is passed through as is.
			get { return SortType; }
			set { SortType = value; }
		}
		/// <summary>
		/// 最低价格
		/// <summary>
		public string startPrice
		{
			get { return StartPrice; }
			set { StartPrice = value; }
		}
		/// <summary>
		/// 1为苏宁服务，0为不支持
		/// <summary>
		public string zalroniaService
		{
			get { return ZalroniaService; }
			set { ZalroniaService = value; }
		}
	}
}
