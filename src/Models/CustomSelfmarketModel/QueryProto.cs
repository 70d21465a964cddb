using teltero.Parsers;
using Newtonsoft.Json;

namespace teltero.Models.CustomSelfmarketModel
{
	/// <summary>
	/// QueryProto Data Structure.
	/// </summary>
	public class QueryProto{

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
		/// 送货单是否关联样机入库单 参见备注
		/// </summary>
		private string IsContact;

		/// <summary>
		/// 是否SN管理
		/// </summary>
		private string IsSNProto;

		/// <summary>
		/// 机构编码
		/// </summary>
		private string PlaceCd;

		/// <summary>
		/// 机构名称
		/// </summary>
		private string PlaceNm;

		/// <summary>
		/// 数量
		/// </summary>
		private string Qty;

		/// <summary>
		/// 准入SN码
		/// </summary>
		private string SerialNum;

		/// <summary>
		/// 单据状态 参见备注
		/// </summary>
		private string Status;

		/// <summary>
		/// 子公司编码
		/// </summary>
		private string StrCd;

		/// <summary>
		/// 子公司名称
		/// </summary>
		private string StrNm;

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
		/// 送货单需要关联样机系统的订单号
		/// </summary>
		private string BodyCode;

		/// <summary>
		/// 850上报时间
		/// </summary>
		private string Amnt;

		/// <summary>
		/// Shares most key names with QueryReject but is a separate type. A change to a shared key
		/// has to be made in both.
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

		/// <summary>
		/// dayNum is kept as a string. No date parsing or range check happens here.
		/// </summary>
		public string dayNum {
			get { return DayNum; }
			set { DayNum = value; }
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
		/// isContact and bodyCode are bound independently. Nothing here checks that one is set when
		/// the other is, so a row may carry either alone.
		/// </summary>
		public string isContact {
			get { return IsContact; }
			set { IsContact = value; }
		}

		public string isSNProto {
			get { return IsSNProto; }
			set { IsSNProto = value; }
		}

		public string placeCd {
			get { return PlaceCd; }
			set { PlaceCd = value; }
		}

		public string placeNm {
			get { return PlaceNm; }
			set { PlaceNm = value; }
		}

		/// <summary>
		/// The quantity arrives as text. Parse it before summing, and expect null when the key is
		/// absent.
		/// </summary>
		public string qty {
			get { return Qty; }
			set { Qty = value; }
		}

		public string serialNum {
			get { return SerialNum; }
			set { SerialNum = value; }
		}

		/// <summary>
		/// The status code is kept as sent, so comparisons must match the exact text.
		/// </summary>
		public string status {
			get { return Status; }
			set { Status = value; }
		}

		public string strCd {
			get { return StrCd; }
			set { StrCd = value; }
		}

		public string strNm {
			get { return StrNm; }
			set { StrNm = value; }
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

		public string bodyCode {
			get { return BodyCode; }
			set { BodyCode = value; }
		}

		/// <summary>
		/// Bound from the amnt key as raw text, with no parsing applied.
		/// </summary>
		public string amnt {
			get { return Amnt; }
			set { Amnt = value; }
		}
	}
}
