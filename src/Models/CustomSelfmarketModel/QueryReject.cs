using teltero.Parsers;
using Newtonsoft.Json;

namespace teltero.Models.CustomSelfmarketModel
{
	/// <summary>
	/// QueryReject Data Structure.
	/// </summary>
	public class QueryReject{

		/// <summary>
		/// 子区域编码
		/// </summary>
		private string AreaCd;

		/// <summary>
		/// 子区域名称
		/// </summary>
		private string AreaNm;

		/// <summary>
		/// 品牌编码
		/// </summary>
		private string BrandCd;

		/// <summary>
		/// 品牌名称
		/// </summary>
		private string BrandNm;

		/// <summary>
		/// 公司编码
		/// </summary>
		private string CmpnyCd;

		/// <summary>
		/// 公司名称
		/// </summary>
		private string CmpnyNm;

		/// <summary>
		/// 天Id
		/// </summary>
		private string DayNum;

		/// <summary>
		/// 库位编码
		/// </summary>
		private string DepotCd;

		/// <summary>
		/// 库位名称
		/// </summary>
		private string DepotNm;

		/// <summary>
		/// 四级分组编码
		/// </summary>
		private string FourGroupCd;

		/// <summary>
		/// 四级分组描述
		/// </summary>
		private string FourGroupDesc;

		/// <summary>
		/// 商品编码
		/// </summary>
		private string GdsCd;

		/// <summary>
		/// 商品名称
		/// </summary>
		private string GdsNm;

		/// <summary>
		/// 货物等级
		/// </summary>
		private string Grade;

		/// <summary>
		/// 机构编码
		/// </summary>
		private string PlaceCd;

		/// <summary>
		/// 机构名称
		/// </summary>
		private string PlaceNm;

		/// <summary>
		/// 货物类型
		/// </summary>
		private string Property;

		/// <summary>
		/// 准入SN码
		/// </summary>
		private string SerialNum;

		/// <summary>
		/// 准入SN时间
		/// </summary>
		private string SerialTime;

		/// <summary>
		/// 最新状态 参见备注
		/// </summary>
		private string Status;

		/// <summary>
		/// 供应商编码
		/// </summary>
		private string VendorCd;

		/// <summary>
		/// 供应商商品编码
		/// </summary>
		private string VendorGds;

		/// <summary>
		/// 供应商名称
		/// </summary>
		private string VendorNm;

		/// <summary>
		/// 维修单号
		/// </summary>
		private string ViewNum;

		/// <summary>
		/// 850上报时间
		/// </summary>
		private string Amnt;

		/// <summary>
		/// Parallel to QueryProto, with depotCd, depotNm, grade, property, serialTime and viewNum
		/// in place of isContact, isSNProto, qty, strCd, strNm and bodyCode. Keep shared keys
		/// aligned in both types.
		/// </summary>
		public string areaCd {
			get { return AreaCd; }
			set { AreaCd = value; }
		}

		public string areaNm {
			get { return AreaNm; }
			set { AreaNm = value; }
		}

		public string brandCd {
			get { return BrandCd; }
			set { BrandCd = value; }
		}

		public string brandNm {
			get { return BrandNm; }
			set { BrandNm = value; }
		}

		public string cmpnyCd {
			get { return CmpnyCd; }
			set { CmpnyCd = value; }
		}

		public string cmpnyNm {
			get { return CmpnyNm; }
			set { CmpnyNm = value; }
		}

		public string dayNum {
			get { return DayNum; }
			set { DayNum = value; }
		}

		public string depotCd {
			get { return DepotCd; }
			set { DepotCd = value; }
		}

		public string depotNm {
			get { return DepotNm; }
			set { DepotNm = value; }
		}

		public string fourGroupCd {
			get { return FourGroupCd; }
			set { FourGroupCd = value; }
		}

		public string fourGroupDesc {
			get { return FourGroupDesc; }
			set { FourGroupDesc = value; }
		}

		public string gdsCd {
			get { return GdsCd; }
			set { GdsCd = value; }
		}

		public string gdsNm {
			get { return GdsNm; }
			set { GdsNm = value; }
		}

		/// <summary>
		/// grade and property are free strings. No set of allowed values is checked here, so
		/// unknown codes pass through unchanged.
		/// </summary>
		public string grade {
			get { return Grade; }
			set { Grade = value; }
		}

		public string placeCd {
			get { return PlaceCd; }
			set { PlaceCd = value; }
		}

		public string placeNm {
			get { return PlaceNm; }
			set { PlaceNm = value; }
		}

		public string property {
			get { return Property; }
			set { Property = value; }
		}

		public string serialNum {
			get { return SerialNum; }
			set { SerialNum = value; }
		}

		/// <summary>
		/// The time is kept as text and no format is assumed. Parse it with the format the service
		/// sends.
		/// </summary>
		public string serialTime {
			get { return SerialTime; }
			set { SerialTime = value; }
		}

		/// <summary>
		/// The latest status code is kept as sent. Comparisons must use the exact text.
		/// </summary>
		public string status {
			get { return Status; }
			set { Status = value; }
		}

		public string vendorCd {
			get { return VendorCd; }
			set { VendorCd = value; }
		}

		public string vendorGds {
			get { return VendorGds; }
			set { VendorGds = value; }
		}

		public string vendorNm {
			get { return VendorNm; }
			set { VendorNm = value; }
		}

		public string viewNum {
			get { return ViewNum; }
			set { ViewNum = value; }
		}

		/// <summary>
		/// Bound from the amnt key as raw text, like the field of the same name in QueryProto.
		/// </summary>
		public string amnt {
			get { return Amnt; }
			set { Amnt = value; }
		}
	}
}
