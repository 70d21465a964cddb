using System;
using Newtonsoft.Json.Linq;

namespace teltero.Models.CustomSelfmarketModel
{
  /// <summary>
  /// QuerySaleForm Data Structure.
  /// </summary>
  [Serializable]
  public class QuerySaleForm
  {

    /// <summary>
    /// 销售日期
    /// </summary>
    private String Date;
    /// <summary>
    /// 城市（客户所在城市）
    /// </summary>
    private String CityName;
    /// <summary>
    /// 门店编码
    /// </summary>
    private String PlaceCode;
    /// <summary>
    /// 门店名称
    /// </summary>
    private String PlaceName;
    /// <summary>
    /// 门店类型
    /// </summary>
    private String PlaceType;
    /// <summary>
    /// 渠道编码
    /// </summary>
    private String ChannelCode;
    /// <summary>
    /// 产品名称
    /// </summary>
    private String ProductName;
    /// <summary>
    /// 产品编码
    /// </summary>
    private String ProductCode;
    /// <summary>
    /// 供应商商品编码
    /// </summary>
    private String SupplierProductCode;
    /// <summary>
    /// 商品串码串码
    /// </summary>
    private String Imei;
    /// <summary>
    /// 销售数量
    /// </summary>
    private String Qty;
    /// <summary>
    /// 实际客付价
    /// </summary>
    private String UnitPricePay;
    /// <summary>
    /// 店铺编码
    /// </summary>
    private String StoreCode;
    /// <summary>
    /// 店铺名称
    /// </summary>
    private String StoreName;


    /// <summary>
    /// 销售日期
    /// </summary>
    public String date
    {
      // Date, quantity and paid price are all text. Parse them before sorting or summing, since
      // text order puts "10" before "9". Json.NET matches the property names to the result keys.
      get { return Date;}
      set { this.Date = value;}
    } 
    /// <summary>
    /// 城市（客户所在城市）
    /// </summary>
    public String cityName
    {
      get { return CityName;}
      set { this.CityName = value;}
    } 
    /// <summary>
    /// 门店编码
    /// </summary>
    public String placeCode
    {
      get { return PlaceCode;}
      set { this.PlaceCode = value;}
    } 
    /// <summary>
    /// 门店名称
    /// </summary>
    public String placeName
    {
      get { return PlaceName;}
      set { this.PlaceName = value;}
    } 
    /// <summary>
    /// 门店类型
    /// </summary>
    public String placeType
    {
      get { return PlaceType;}
      set { this.PlaceType = value;}
    } 
    /// <summary>
    /// 渠道编码
    /// </summary>
    public String channelCode
    {
      get { return ChannelCode;}
      set { this.ChannelCode = value;}
    } 
    /// <summary>
    /// 产品名称
    /// </summary>
    public String productName
    {
      get { return ProductName;}
      set { this.ProductName = value;}
    } 
    /// <summary>
    /// 产品编码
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
    /// 商品串码串码
    /// </summary>
    public String imei
    {
      // Keep the serial code as text. Converting it to a number would drop any leading zeros.
      get { return Imei;}
      set { this.Imei = value;}
    } 
    /// <summary>
    /// 销售数量
    /// </summary>
    public String qty
    {
      // Quantity is text. Parse it before use, and expect null if the key is missing.
      get { return Qty;}
      set { this.Qty = value;}
    } 
    /// <summary>
    /// 实际客付价
    /// </summary>
    public String unitPricePay
    {
      // Paid unit price as text. Parse both this and qty before multiplying, e.g. qty "2" at
      // "49.50" gives 99.00.
      get { return UnitPricePay;}
      set { this.UnitPricePay = value;}
    } 
    /// <summary>
    /// 店铺编码
    /// </summary>
    public String storeCode
    {
      get { return StoreCode;}
      set { this.StoreCode = value;}
    } 
    /// <summary>
    /// 店铺名称
    /// </summary>
    public String storeName
    {
      get { return StoreName;}
      set { this.StoreName = value;}
    }

  }
}
