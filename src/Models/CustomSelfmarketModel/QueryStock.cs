using System;
using Newtonsoft.Json.Linq;

namespace teltero.Models.CustomSelfmarketModel
{
  /// <summary>
  /// QueryStock Data Structure.
  /// </summary>
  [Serializable]
  public class QueryStock
  {

    /// <summary>
    /// 当前实际库存量
    /// </summary>
    private String ActQty;
    /// <summary>
    /// 分公司编码
    /// </summary>
    private String AreaCd;
    /// <summary>
    /// 分公司名称
    /// </summary>
    private String AreaNm;
    /// <summary>
    /// 当前可用库存量
    /// </summary>
    private String AtpQty;
    /// <summary>
    /// 品牌编码
    /// </summary>
    private String BrandCd;
    /// <summary>
    /// 品牌名称
    /// </summary>
    private String BrandNm;
    /// <summary>
    /// 从采购订单库存量
    /// </summary>
    private String BuyInQty;
    /// <summary>
    /// 从采购退货库存量 
    /// </summary>
    private String BuyRfdQty;
    /// <summary>
    /// 甲供品
    /// 枚举：
    /// OrderBuyItem（自营库存下单商品）
    /// Goods（甲供品）
    /// </summary>
    private String CatologCd;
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
    /// 苏宁商品编码
    /// </summary>
    private String GdsCd;
    /// <summary>
    /// 苏宁商品名称
    /// </summary>
    private String GdsNm;
    /// <summary>
    /// 已订未发数量
    /// </summary>
    private String NoneGetSale;
    /// <summary>
    /// 区域编码
    /// </summary>
    private String PlaceCd;
    /// <summary>
    /// 区域名称
    /// </summary>
    private String PlaceNm;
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
    /// 当前实际库存量
    /// </summary>
    public String actQty
    {
      // Every quantity here is text. Parse before comparing, since as text "10" ranks below "7".
      // The lower-case property names are the JSON keys.
      get { return ActQty;}
      set { this.ActQty = value;}
    } 
    /// <summary>
    /// 分公司编码
    /// </summary>
    public String areaCd
    {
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
    /// 当前可用库存量
    /// </summary>
    public String atpQty
    {
      // Actual stock and available stock are separate keys, and nothing in this class relates
      // them. Parse both before subtracting, e.g. "10" and "7" give 3.
      get { return AtpQty;}
      set { this.AtpQty = value;}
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
    /// 从采购订单库存量
    /// </summary>
    public String buyInQty
    {
      // Parse before use. Like the other counts, this is null when its key is absent.
      get { return BuyInQty;}
      set { this.BuyInQty = value;}
    } 
    /// <summary>
    /// 从采购退货库存量 
    /// </summary>
    public String buyRfdQty
    {
      get { return BuyRfdQty;}
      set { this.BuyRfdQty = value;}
    } 
    /// <summary>
    /// 甲供品
    /// 枚举：
    /// OrderBuyItem（自营库存下单商品）
    /// Goods（甲供品）
    /// </summary>
    public String catologCd
    {
      // OrderBuyItem and Goods are mixed-case text. String.Equals is case-sensitive by default, so
      // "goods" does not match.
      get { return CatologCd;}
      set { this.CatologCd = value;}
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
    /// 苏宁商品编码
    /// </summary>
    public String gdsCd
    {
      get { return GdsCd;}
      set { this.GdsCd = value;}
    } 
    /// <summary>
    /// 苏宁商品名称
    /// </summary>
    public String gdsNm
    {
      get { return GdsNm;}
      set { this.GdsNm = value;}
    } 
    /// <summary>
    /// 已订未发数量
    /// </summary>
    public String noneGetSale
    {
      // The ordered-but-unshipped count is text. Parse it before use.
      get { return NoneGetSale;}
      set { this.NoneGetSale = value;}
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

  }
}
