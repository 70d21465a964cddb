using Newtonsoft.Json;
using teltero.BizResponse.CustomNetallianceResponse;

namespace teltero.BizRequest.CustomNetallianceRequest
{
	/// <summary>
	/// 苏宁推荐精选商品查询
	/// </summary>
	[JsonObject(Title = "querySelectrecommendcommodity")]
    public class SelectrecommendcommodityQueryRequest : AZalroniaRequest<SelectrecommendcommodityQueryResponse>
    {
		/// <summary>
		/// 城市Code
		/// </summary>
		private string CityCode;
		/// <summary>
		/// 优惠券标记
		/// </summary>
		private string CouponMark;
		/// <summary>
		/// 精选编号
		/// </summary>
		private string EliteId;
		/// <summary>
		/// 当前页
		/// </summary>
		private string PageIndex;
		/// <summary>
		/// 图片高度
		/// </summary>
		private string PicHeight;
		/// <summary>
		/// 图片宽度
		/// </summary>
		private string PicWidth;
		/// <summary>
		/// 自营
		/// </summary>
		private string SelfSupport;
		/// <summary>
		/// 每页记录数
		/// </summary>
		private string Size;

		/// <summary>
		/// 获取Api接口名称
		/// </summary>
		/// <returns>方法名称</returns>
		public override string GetAppMethod() 
		{
 			 // Returns the remote method name. Validate is empty, so eliteId, paging and picture
 			 // size are all optional on this side and may be null.
 			 return "zalronia.netalliance.selectrecommendcommodity.query"; 
		}

		/// <summary>
		/// 检测必填字段
		/// </summary>
		public override void Validate() 
		{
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
		/// 优惠券标记
		/// <summary>
		public string couponMark
		{
			get { return CouponMark; }
			set { CouponMark = value; }
		}
		/// <summary>
		/// 精选编号
		/// <summary>
		public string eliteId
		{
			// eliteId is a free string; no list of allowed values is enforced here.
			get { return EliteId; }
			set { EliteId = value; }
		}
		/// <summary>
		/// 页码
		/// <summary>
		public string pageIndex
		{
			get { return PageIndex; }
			set { PageIndex = value; }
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
		/// 自营
		/// <summary>
		public string selfSupport
		{
			// selfSupport takes any string; the accepted values are not fixed in this class.
			get { return SelfSupport; }
			set { SelfSupport = value; }
		}
		/// <summary>
		/// 每页记录数
		/// <summary>
		public string size
		{
			// size and pageIndex stay strings; nothing converts them to numbers or bounds them.
			get { return Size; }
			set { Size = value; }
		}
	}
}
