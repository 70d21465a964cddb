using System;
using Newtonsoft.Json.Linq;

namespace teltero.Models.CustomSelfmarketModel
{
  /// <summary>
  /// QuerySampleStockReport Data Structure.
  /// </summary>
  [Serializable]
  public class QuerySampleStockReport
  {

    /// <summary>
    /// 供应商编码
    /// </summary>
    private String SupplierCode;
    /// <summary>
    /// 供应商名称
    /// </summary>
    private String SupplierName;
    /// <summary>
    /// 库房编码
    /// </summary>
    private String WareHouseCode;
    /// <summary>
    /// 库房名称
    /// </summary>
    private String WareHouseName;
    /// <summary>
    /// 站点编码
    /// </summary>
    private String SiteCode;
    /// <summary>
    /// 站点名称
    /// </summary>
    private String SiteName;
    /// <summary>
    /// 商品编码
    /// </summary>
    private String ProductCode;
    /// <summary>
    /// 供应商商品编码
    /// </summary>
    private String SupplierProductCode;
    /// <summary>
    /// 商品数量
    /// </summary>
    private String Qty;



    /// <summary>
    /// 供应商编码
    /// </summary>
    public String supplierCode
    {
      // Every value is text and is null when its key is absent. The property names are what
      // Json.NET matches.
      get { return SupplierCode;}
      set { this.SupplierCode = value;}
    } 
    /// <summary>
    /// 供应商名称
    /// </summary>
    public String supplierName
    {
      get { return SupplierName;}
      set { this.SupplierName = value;}
    } 
    /// <summary>
    /// 库房编码
    /// </summary>
    public String wareHouseCode
    {
      // This key is spelled wareHouseCode, while QuerySalesReport uses warehouseCode. Json.NET
      // falls back to case-insensitive matching, so either spelling fills it. Code that reads the
      // raw JSON must still use the exact key.
      get { return WareHouseCode;}
      set { this.WareHouseCode = value;}
    } 
    /// <summary>
    /// 库房名称
    /// </summary>
    public String wareHouseName
    {
      get { return WareHouseName;}
      set { this.WareHouseName = value;}
    } 
    /// <summary>
    /// 站点编码
    /// </summary>
    public String siteCode
    {
      get { return SiteCode;}
      set { this.SiteCode = value;}
    } 
    /// <summary>
    /// 站点名称
    /// </summary>
    public String siteName
    {
      get { return SiteName;}
      set { this.SiteName = value;}
    } 
    /// <summary>
    /// 商品编码
    /// </summary>
    public String productCode
    {
      get { return ProductCode;}
      set { this.ProductCode = value;}
    } 
    /// <summary>
    /// 供应商商品编码
    /// </summary>
    public String supplierProductCode
    {
      get { return SupplierProductCode;}
      set { this.SupplierProductCode = value;}
    } 
    /// <summary>
    /// 商品数量
    /// </summary>
    public String qty
    {
      // The quantity is text. Parse it before comparing or totalling.
      get { return Qty;}
      set { this.Qty = value;}
    }

  }
}
