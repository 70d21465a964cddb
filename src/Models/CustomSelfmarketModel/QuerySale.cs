using System;
using Newtonsoft.Json.Linq;

namespace teltero.Models.CustomSelfmarketModel
{
  /// <summary>
  /// QuerySale Data Structure.
  /// </summary>
  [Serializable]
  public class QuerySale
  {

    /// <summary>
    /// 分公司编码
    /// </summary>
    private String AreaCd;
    /// <summary>
    /// 分公司名称
    /// </summary>
    private String AreaNm;
    /// <summary>
    /// 品牌编码
    /// </summary>
    private String BrandCd;
    /// <summary>
    /// 品牌名称
    /// </summary>
    private String BrandNm;
    /// <summary>
    /// 渠道编码
    /// </summary>
    private String ChnlCd;
    /// <summary>
    /// 店铺编码
    /// </summary>
    private String CmpnyCd;
    /// <summary>
    /// 店铺名称
    /// </summary>
    private String CmpnyNm;
    /// <summary>
    /// 采销员ID
    /// </summary>
    private String DepotCd;
    /// <summary>
    /// 采销员名称
    /// </summary>
    private String DepotNm;
    /// <summary>
    /// 四级编码
    /// </summary>
    private String FourGroupCd;
    /// <summary>
    /// 四级名称
    /// </summary>
    private String FourGroupDesc;
    /// <summary>
    /// 商品编码
    /// </summary>
    private String GdsCd;
    /// <summary>
    /// 商品名称
    /// </summary>
    private String GdsNm;
    /// <summary>
    /// 购货金额
    /// </summary>
    private String PayAmnt;
    /// <summary>
    /// 购货数量
    /// </summary>
    private String PayNum;
    /// <summary>
    /// 区域编码
    /// </summary>
    private String PlaceCd;
    /// <summary>
    /// 区域名称
    /// </summary>
    private String PlaceNm;
    /// <summary>
    /// 退货数量 (销售退货)
    /// </summary>
    private String RfdNum;
    /// <summary>
    /// 销售金额
    /// </summary>
    private String SaleAmnt;
    /// <summary>
    /// 日期
    /// </summary>
    private String StatisDate;
    /// <summary>
    /// 门店编码
    /// </summary>
    private String StrCd;
    /// <summary>
    /// 门店名称
    /// </summary>
    private String StrNm;
    /// <summary>
    /// 合计数量
    /// </summary>
    private String TotalNum;
    /// <summary>
    /// 供应商编码
    /// </summary>
    private String VendorCd;
    /// <summary>
    /// 供应商商品编码
    /// </summary>
    private String VendorGds;
    /// <summary>
    /// 供应商名称 
    /// </summary>
    private String VendorNm;
    /// <summary>
    /// 订单来源
    /// </summary>
    private String OrderSource;
    /// <summary>
    /// 分公司编码
    /// </summary>
    public String areaCd
    {
      // All figures here, amounts and counts included, arrive as text. Parse them before doing
      // arithmetic, and treat a missing key as null. The camel-case property names are the JSON
      // keys, so keep them exactly as they are.
      get { return AreaCd;}
      set { this.AreaCd = value;}
    } 
    /// <summary>
    /// 分公司名称
    /// </summary>
    public String areaNm
    {
      get { return AreaNm;}
      set { this.AreaNm = value;}
    } 
    /// <summary>
    /// 品牌编码
    /// </summary>
    public String brandCd
    {
      get { return BrandCd;}
      set { this.BrandCd = value;}
    } 
    /// <summary>
    /// 品牌名称
    /// </summary>
    public String brandNm
    {
      get { return BrandNm;}
      set { this.BrandNm = value;}
    } 
    /// <summary>
    /// 渠道编码
    /// </summary>
    public String chnlCd
    {
      get { return ChnlCd;}
      set { this.ChnlCd = value;}
    } 
    /// <summary>
    /// 店铺编码
    /// </summary>
    public String cmpnyCd
    {
      get { return CmpnyCd;}
      set { this.CmpnyCd = value;}
    } 
    /// <summary>
    /// 店铺名称
    /// </summary>
    public String cmpnyNm
    {
      get { return CmpnyNm;}
      set { this.CmpnyNm = value;}
    } 
    /// <summary>
    /// 采销员ID
    /// </summary>
    public String depotCd
    {
      get { return DepotCd;}
      set { this.DepotCd = value;}
    } 
    /// <summary>
    /// 采销员名称
    /// </summary>
    public String depotNm
    {
      get { return DepotNm;}
      set { this.DepotNm = value;}
    } 
    /// <summary>
    /// 四级编码
    /// </summary>
    public String fourGroupCd
    {
      get { return FourGroupCd;}
      set { this.FourGroupCd = value;}
    } 
    /// <summary>
    /// 四级名称
    /// </summary>
    public String fourGroupDesc
    {
      get { return FourGroupDesc;}
      set { this.FourGroupDesc = value;}
    } 
    /// <summary>
    /// 商品编码
    /// </summary>
    public String gdsCd
    {
      get { return GdsCd;}
      set { this.GdsCd = value;}
    } 
    /// <summary>
    /// 商品名称
    /// </summary>
    public String gdsNm
    {
      get { return GdsNm;}
      set { this.GdsNm = value;}
    } 
    /// <summary>
    /// 购货金额
    /// </summary>
    public String payAmnt
    {
      // Parse amounts as decimal rather than double, so a value such as "0.10" keeps its exact
      // cents when summed. Use the invariant culture, because under a comma-decimal culture "0.10"
      // would fail or be misread.
      get { return PayAmnt;}
      set { this.PayAmnt = value;}
    } 
    /// <summary>
    /// 购货数量
    /// </summary>
    public String payNum
    {
      // The purchase count, return count and total count are three separate text values. Nothing
      // in this class derives one from another or checks that they agree.
      get { return PayNum;}
      set { this.PayNum = value;}
    } 
    /// <summary>
    /// 区域编码
    /// </summary>
    public String placeCd
    {
      get { return PlaceCd;}
      set { this.PlaceCd = value;}
    } 
    /// <summary>
    /// 区域名称
    /// </summary>
    public String placeNm
    {
      get { return PlaceNm;}
      set { this.PlaceNm = value;}
    } 
    /// <summary>
    /// 退货数量 (销售退货)
    /// </summary>
    public String rfdNum
    {
      // Parse before subtracting from any other count. As text, "10" ranks below "9".
      get { return RfdNum;}
      set { this.RfdNum = value;}
    } 
    /// <summary>
    /// 销售金额
    /// </summary>
    public String saleAmnt
    {
      get { return SaleAmnt;}
      set { this.SaleAmnt = value;}
    } 
    /// <summary>
    /// 日期
    /// </summary>
    public String statisDate
    {
      // The date is text in whatever format the result uses. Parse it explicitly before sorting,
      // unless the format is known to sort correctly as text.
      get { return StatisDate;}
      set { this.StatisDate = value;}
    } 
    /// <summary>
    /// 门店编码
    /// </summary>
    public String strCd
    {
      get { return StrCd;}
      set { this.StrCd = value;}
    } 
    /// <summary>
    /// 门店名称
    /// </summary>
    public String strNm
    {
      get { return StrNm;}
      set { this.StrNm = value;}
    } 
    /// <summary>
    /// 合计数量
    /// </summary>
    public String totalNum
    {
      get { return TotalNum;}
      set { this.TotalNum = value;}
    } 
    /// <summary>
    /// 供应商编码
    /// </summary>
    public String vendorCd
    {
      get { return VendorCd;}
      set { this.VendorCd = value;}
    } 
    /// <summary>
    /// 供应商商品编码
    /// </summary>
    public String vendorGds
    {
      get { return VendorGds;}
      set { this.VendorGds = value;}
    } 
    /// <summary>
    /// 供应商名称 
    /// </summary>
    public String vendorNm
    {
      get { return VendorNm;}
      set { this.VendorNm = value;}
    } 
    /// <summary>
    /// 订单来源
    /// </summary>
    public String orderSource
    {
      // This property comes after the others here, but declaration order does not matter to
      // Json.NET, which matches by name.
      get { return OrderSource;}
      set { this.OrderSource = value;}
    }

  }
}
