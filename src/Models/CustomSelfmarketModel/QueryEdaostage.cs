namespace teltero.Models.CustomSelfmarketModel
{
    /// <summary>
    /// One report row of stock ageing: each ageing bucket carries a quantity and an amount for the
    /// same combination of date, company, area, warehouse, location, department, product group,
    /// product, brand and supplier.
    /// </summary>
    public class QueryEdaostage
    {
        /// <summary>
        /// The empty constructor leaves every field null; callers must treat an unset column as
        /// null rather than as zero or an empty string.
        /// </summary>
        public QueryEdaostage()
        {
        }

		/// <summary>
		/// Backing fields differ from the public properties only by the case of the first letter,
		/// so a rename must change both or the property silently reads another field.
		/// </summary>
		private string AboveTwelveMonthsAmt;
		private string AboveTwelveMonthsQty;
		/// <summary>
		/// actQty and actAmnt are derived totals by their summaries: available plus purchase in
		/// transit plus location adjustment, minus virtual stock adjustment, plus locked. For
		/// example 10 + 5 + 2 - 1 + 3 gives 21.
		/// </summary>
		private string ActAmnt;
		private string ActQty;
		private string AreaCd;
		private string AreaNm;
		private string BrandCd;
		private string BrandNm;
		private string CatologCd;
		private string CmpnyCd;
		private string CmpnyNm;
		private string DepotCd;
		private string DepotNm;
		private string DeptCd;
		private string DeptNm;
		/// <summary>
		/// The group codes run from first (largest) through sec and third to four (smallest); keep
		/// the four levels together when grouping rows.
		/// </summary>
		private string FirstGroupCd;
		private string FirstGroupDesc;
		private string FourGroupCd;
		private string FourGroupDesc;
		private string GdsCd;
		private string GdsNm;
		private string PlaceCd;
		private string PlaceNm;
		private string RealPlaceCd;
		private string RealPlaceNm;
		/// <summary>
		/// realPlaceType is a short code, and by its summary the case matters: "R", "k", "c", "P"
		/// and "Rf" are listed as separate types.
		/// </summary>
		private string RealPlaceType;
		private string SecGroupCd;
		private string SecGroupDesc;
		/// <summary>
		/// Every quantity and amount is held as a string, so sums across buckets or rows need
		/// parsing first, and a blank or null value has to be handled before adding.
		/// </summary>
		private string SixToTwelveMonthsAmt;
		private string SixToTwelveMonthsQty;
		/// <summary>
		/// statisDate is an eight-character YYYYMMDD string, for example 20240131, so ordering
		/// these strings as text also orders the dates.
		/// </summary>
		private string StatisDate;
		private string ThirdGroupCd;
		private string ThirdGroupDesc;
		private string ThreeToSixMonthsAmt;
		private string ThreeToSixMonthsQty;
		private string VendorCd;
		private string VendorGds;
		private string VendorNm;
		/// <summary>
		/// The summaries on the two within-three-months properties and the two within-two-months
		/// properties read as "above N months"; go by the property names when pairing a bucket with
		/// its range.
		/// </summary>
		private string WithinThreeMonthsAmt;
		private string WithinThreeMonthsQty;
		private string WithinTwoMonthsAmt;
		private string WithinTwoMonthsQty;
          
        /// <summary> 十二个月以上库存金额 </summary>
 		public string aboveTwelveMonthsAmt
		{
			get{ return AboveTwelveMonthsAmt;}
			set{ AboveTwelveMonthsAmt = value;}
		}
		
 		/// <summary> 十二个月以上库存量 </summary>
		public string aboveTwelveMonthsQty
		{
			get{ return AboveTwelveMonthsQty;}
			set{ AboveTwelveMonthsQty = value;}
		}
		
 		/// <summary> 实际占用金额，可销售金额+采购在途金额+物理位置调整金额-虚拟库存调整金额+锁定金额 </summary>
		public string actAmnt
		{
			get{ return ActAmnt;}
			set{ ActAmnt = value;}
		}
		
 		/// <summary> 实际占用量，可销售量+采购在途量+物理位置调整量-虚拟库存调整量+锁定量 </summary>
		public string actQty
		{
			get{ return ActQty;}
			set{ ActQty = value;}
		}
		
 		/// <summary> 区域代码 </summary>
		public string areaCd
		{
			get{ return AreaCd;}
			set{ AreaCd = value;}
		}
		
 		/// <summary> 区域名称 </summary>
		public string areaNm
		{
			get{ return AreaNm;}
			set{ AreaNm = value;}
		}
		
 		/// <summary> 品牌编码 </summary>
		public string brandCd
		{
			get{ return BrandCd;}
			set{ BrandCd = value;}
		}
		
 		/// <summary> 品牌名称 </summary>
		public string brandNm
		{
			get{ return BrandNm;}
			set{ BrandNm = value;}
		}
		
 		/// <summary> 类目编码 </summary>
		public string catologCd
		{
			get{ return CatologCd;}
			set{ CatologCd = value;}
		}
		
 		/// <summary> 公司编码0000 </summary>
		public string cmpnyCd
		{
			get{ return CmpnyCd;}
			set{ CmpnyCd = value;}
		}
		
 		/// <summary> 公司名称 </summary>
		public string cmpnyNm
		{
			get{ return CmpnyNm;}
			set{ CmpnyNm = value;}
		}
		
 		/// <summary> 仓库编码 </summary>
		public string depotCd
		{
			get{ return DepotCd;}
			set{ DepotCd = value;}
		}
		
 		/// <summary> 仓库名称 </summary>
		public string depotNm
		{
			get{ return DepotNm;}
			set{ DepotNm = value;}
		}
		
 		/// <summary> 部门编码 </summary>
		public string deptCd
		{
			get{ return DeptCd;}
			set{ DeptCd = value;}
		}
		
 		/// <summary> 部门名称 </summary>
		public string deptNm
		{
			get{ return DeptNm;}
			set{ DeptNm = value;}
		}
		
 		/// <summary> 大类编码 </summary>
		public string firstGroupCd
		{
			get{ return FirstGroupCd;}
			set{ FirstGroupCd = value;}
		}
		
 		/// <summary> 大类名称 </summary>
		public string firstGroupDesc
		{
			get{ return FirstGroupDesc;}
			set{ FirstGroupDesc = value;}
		}
		
 		/// <summary> 小类编码 </summary>
		public string fourGroupCd
		{
			get{ return FourGroupCd;}
			set{ FourGroupCd = value;}
		}
		
 		/// <summary> 小类名称 </summary>
		public string fourGroupDesc
		{
			get{ return FourGroupDesc;}
			set{ FourGroupDesc = value;}
		}
		
 		/// <summary> 商品编码 </summary>
		public string gdsCd
		{
			get{ return GdsCd;}
			set{ GdsCd = value;}
		}
		
 		/// <summary> 商品名称 </summary>
		public string gdsNm
		{
			get{ return GdsNm;}
			set{ GdsNm = value;}
		}
		
 		/// <summary> 物理地点编码 </summary>
		public string placeCd
		{
			get{ return PlaceCd;}
			set{ PlaceCd = value;}
		}
		
 		/// <summary> 物理地点名称 </summary>
		public string placeNm
		{
			get{ return PlaceNm;}
			set{ PlaceNm = value;}
		}
		
 		/// <summary> 实际地点编码 </summary>
		public string realPlaceCd
		{
			get{ return RealPlaceCd;}
			set{ RealPlaceCd = value;}
		}
		
 		/// <summary> 实际地点名称 </summary>
		public string realPlaceNm
		{
			get{ return RealPlaceNm;}
			set{ RealPlaceNm = value;}
		}
		
 		/// <summary> 地点类型：R:采购占用 k:客户占用 c:仓库占用 P:采购占用 Rf:采购退货 </summary>
		public string realPlaceType
		{
			get{ return RealPlaceType;}
			set{ RealPlaceType = value;}
		}
		
 		/// <summary> 中类编码 </summary>
		public string secGroupCd
		{
			get{ return SecGroupCd;}
			set{ SecGroupCd = value;}
		}
		
 		/// <summary> 中类名称 </summary>
		public string secGroupDesc
		{
			get{ return SecGroupDesc;}
			set{ SecGroupDesc = value;}
		}
		
 		/// <summary> 六个月至十二个月库存金额 </summary>
		public string sixToTwelveMonthsAmt
		{
			get{ return SixToTwelveMonthsAmt;}
			set{ SixToTwelveMonthsAmt = value;}
		}
		
 		/// <summary> 六个月至十二个月库存量 </summary>
		public string sixToTwelveMonthsQty
		{
			get{ return SixToTwelveMonthsQty;}
			set{ SixToTwelveMonthsQty = value;}
		}
		
 		/// <summary> 日期YYYYMMDD </summary>
		public string statisDate
		{
			get{ return StatisDate;}
			set{ StatisDate = value;}
		}
		
 		/// <summary> 细类编码 </summary>
		public string thirdGroupCd
		{
			get{ return ThirdGroupCd;}
			set{ ThirdGroupCd = value;}
		}
		
 		/// <summary> 细类名称 </summary>
		public string thirdGroupDesc
		{
			get{ return ThirdGroupDesc;}
			set{ ThirdGroupDesc = value;}
		}
		
 		/// <summary> 三个月至六个月库存金额 </summary>
		public string threeToSixMonthsAmt
		{
			get{ return ThreeToSixMonthsAmt;}
			set{ ThreeToSixMonthsAmt = value;}
		}
		
 		/// <summary> 三个月至六个月库存量 </summary>
		public string threeToSixMonthsQty
		{
			get{ return ThreeToSixMonthsQty;}
			set{ ThreeToSixMonthsQty = value;}
		}
		
 		/// <summary> 供应商编码 </summary>
		public string vendorCd
		{
			get{ return VendorCd;}
			set{ VendorCd = value;}
		}
		
 		/// <summary> 供应商品号 </summary>
		public string vendorGds
		{
			get{ return VendorGds;}
			set{ VendorGds = value;}
		}
		
 		/// <summary> 供应商名称 </summary>
		public string vendorNm
		{
			get{ return VendorNm;}
			set{ VendorNm = value;}
		}
		
 		/// <summary> 三个月以上库存金额 </summary>
		public string withinThreeMonthsAmt
		{
			get{ return WithinThreeMonthsAmt;}
			set{ WithinThreeMonthsAmt = value;}
		}
		
 		/// <summary> 三个月以上库存量 </summary>
		public string withinThreeMonthsQty
		{
			get{ return WithinThreeMonthsQty;}
			set{ WithinThreeMonthsQty = value;}
		}
		
 		/// <summary> 二个月以上库存金额 </summary>
		public string withinTwoMonthsAmt
		{
			get{ return WithinTwoMonthsAmt;}
			set{ WithinTwoMonthsAmt = value;}
		}
		
 		/// <summary> 二个月以上库存量 </summary>
		public string withinTwoMonthsQty
		{
			get{ return WithinTwoMonthsQty;}
			set{ WithinTwoMonthsQty = value;}
		}
		
    }
}
