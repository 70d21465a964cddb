namespace teltero.Models.CustomSelfmarketModel
{
    /// <summary>
    /// One report row of current stock by status, keyed by the same date, organisation, location,
    /// product group, product, brand and supplier columns as the ageing row.
    /// </summary>
    public class QueryEdaostock
    {
        /// <summary>
        /// Every field starts as null; an absent column therefore stays null rather than becoming
        /// "0".
        /// </summary>
        public QueryEdaostock()
        {
        }

		/// <summary>
		/// Backing fields use the property name with an upper-case first letter; renaming one side
		/// without the other breaks the pairing.
		/// </summary>
		private string ActAmnt;
		private string ActQty;
		/// <summary>
		/// The adjustment-in and adjustment-out quantities are separate strings; a net movement is
		/// adjustRecvQty minus adjustSendQty once both are parsed, for example 8 - 3 gives 5.
		/// </summary>
		private string AdjustRecvQty;
		private string AdjustSendQty;
		private string AreaCd;
		private string AreaNm;
		/// <summary>
		/// Despite its name, atpAQty holds an amount by its summary, while atpQty holds the
		/// saleable quantity including purchases in transit, so do not add the two together.
		/// </summary>
		private string AtpAQty;
		private string AtpQty;
		private string BrandCd;
		private string BrandNm;
		/// <summary>
		/// buyInQty is purchase stock in transit and buyRfdQty is purchase returns in transit; both
		/// are strings like every other figure here and need parsing before any arithmetic.
		/// </summary>
		private string BuyInQty;
		private string BuyRfdQty;
		private string CatologCd;
		private string CmpnyCd;
		private string CmpnyNm;
		private string DepotCd;
		private string DepotNm;
		private string DeptCd;
		private string DeptNm;
		private string FirstGroupCd;
		private string FirstGroupDesc;
		private string FourGroupCd;
		private string FourGroupDesc;
		private string FrozenQty;
		private string GdsCd;
		private string GdsNm;
		private string NoneGetSale;
		private string PlaceCd;
		private string PlaceNm;
		private string QualityCheckQty;
		/// <summary>
		/// In this model realPlaceCd may also carry a shipping code, as its summary states.
		/// </summary>
		private string RealPlaceCd;
		private string RealPlaceNm;
		private string RealPlaceType;
		private string SecGroupCd;
		private string SecGroupDesc;
		/// <summary>
		/// statisDate uses the YYYYMMDD form here as well, so rows from both models can be matched
		/// on this string.
		/// </summary>
		private string StatisDate;
		private string ThirdGroupCd;
		private string ThirdGroupDesc;
		private string VendorCd;
		private string VendorGds;
		private string VendorNm;
          
        /// <summary> 实占用金额 </summary>
 		public string actAmnt
		{
			get{ return ActAmnt;}
			set{ ActAmnt = value;}
		}
		
 		/// <summary> 实占用量=逻辑库存=物理库存量 </summary>
		public string actQty
		{
			get{ return ActQty;}
			set{ ActQty = value;}
		}
		
 		/// <summary> 位置调整入 </summary>
		public string adjustRecvQty
		{
			get{ return AdjustRecvQty;}
			set{ AdjustRecvQty = value;}
		}
		
 		/// <summary> 位置调整出 </summary>
		public string adjustSendQty
		{
			get{ return AdjustSendQty;}
			set{ AdjustSendQty = value;}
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
		
 		/// <summary> ATP可销售金额 </summary>
		public string atpAQty
		{
			get{ return AtpAQty;}
			set{ AtpAQty = value;}
		}
		
 		/// <summary> ATP含采购在途的可销售量 </summary>
		public string atpQty
		{
			get{ return AtpQty;}
			set{ AtpQty = value;}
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
		
 		/// <summary> 采购在途量 </summary>
		public string buyInQty
		{
			get{ return BuyInQty;}
			set{ BuyInQty = value;}
		}
		
 		/// <summary> 采购退货在途量 </summary>
		public string buyRfdQty
		{
			get{ return BuyRfdQty;}
			set{ BuyRfdQty = value;}
		}
		
 		/// <summary> 类目编码 </summary>
		public string catologCd
		{
			get{ return CatologCd;}
			set{ CatologCd = value;}
		}
		
 		/// <summary> 公司编码 </summary>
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
		
 		/// <summary> 冻结量 </summary>
		public string frozenQty
		{
			get{ return FrozenQty;}
			set{ FrozenQty = value;}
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
		
 		/// <summary> 未领料量 </summary>
		public string noneGetSale
		{
			get{ return NoneGetSale;}
			set{ NoneGetSale = value;}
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
		
 		/// <summary> 待检量退仓 </summary>
		public string qualityCheckQty
		{
			get{ return QualityCheckQty;}
			set{ QualityCheckQty = value;}
		}
		
 		/// <summary> 实际占用代编码/出货码 </summary>
		public string realPlaceCd
		{
			get{ return RealPlaceCd;}
			set{ RealPlaceCd = value;}
		}
		
 		/// <summary> 实际占用代名称 </summary>
		public string realPlaceNm
		{
			get{ return RealPlaceNm;}
			set{ RealPlaceNm = value;}
		}
		
 		/// <summary> 地点类型 </summary>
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
		
    }
}
