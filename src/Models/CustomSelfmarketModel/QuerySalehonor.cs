using System;
using Newtonsoft.Json.Linq;

namespace teltero.Models.CustomSelfmarketModel
{
  /// <summary>
  /// QuerySalehonor Data Structure.
  /// </summary>
  [Serializable]
  public class QuerySalehonor
  {

    /// <summary>
    /// 苏宁订单号
    /// </summary>
    private String BtcOrderId;
    /// <summary>
    /// 渠道编码
    /// </summary>
    private String ChannelCode;
    /// <summary>
    /// 客户所在城市
    /// </summary>
    private String CityName;
    /// <summary>
    /// 优惠金额总计
    /// </summary>
    private String CoupRegardAmt;
    /// <summary>
    /// 苏宁享购价
    /// </summary>
    private String CutPrice;
    /// <summary>
    /// 数据日期
    /// </summary>
    private String Date;
    /// <summary>
    /// 供应商商品指导价
    /// </summary>
    private String GuidePrice;
    /// <summary>
    /// 串码
    /// </summary>
    private String Imei;
    /// <summary>
    /// 苏宁享购订单子单号
    /// </summary>
    private String OmsItemNo;
    /// <summary>
    /// 订单创建日期
    /// </summary>
    private String OrderTime;
    /// <summary>
    /// 实际客付价
    /// </summary>
    private String PayPrice;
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
    /// 产品编码
    /// </summary>
    private String ProductCode;
    /// <summary>
    /// 产品名称
    /// </summary>
    private String ProductName;
    /// <summary>
    /// 销售数量
    /// </summary>
    private String Qty;
    /// <summary>
    /// 供应商编码
    /// </summary>
    private String SupplierCode;
    /// <summary>
    /// 采购价
    /// </summary>
    private String UnitPricePay;


    /// <summary>
    /// 苏宁订单号
    /// </summary>
    public String btcOrderId
    {
      // All fields are text, so order numbers, prices and counts need parsing by the caller and
      // are null when a key is absent. The lower-case property names must match the result keys.
      get { return BtcOrderId;}
      set { this.BtcOrderId = value;}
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
    /// 客户所在城市
    /// </summary>
    public String cityName
    {
      get { return CityName;}
      set { this.CityName = value;}
    } 
    /// <summary>
    /// 优惠金额总计
    /// </summary>
    public String coupRegardAmt
    {
      // Discount total, promotional price and paid price are three separate values. Nothing in
      // this class relates them, so do not derive one from the others without checking real data.
      get { return CoupRegardAmt;}
      set { this.CoupRegardAmt = value;}
    } 
    /// <summary>
    /// 苏宁享购价
    /// </summary>
    public String cutPrice
    {
      get { return CutPrice;}
      set { this.CutPrice = value;}
    } 
    /// <summary>
    /// 数据日期
    /// </summary>
    public String date
    {
      get { return Date;}
      set { this.Date = value;}
    } 
    /// <summary>
    /// 供应商商品指导价
    /// </summary>
    public String guidePrice
    {
      get { return GuidePrice;}
      set { this.GuidePrice = value;}
    } 
    /// <summary>
    /// 串码
    /// </summary>
    public String imei
    {
      // Keep the serial code as text, so that any leading zeros survive.
      get { return Imei;}
      set { this.Imei = value;}
    } 
    /// <summary>
    /// 苏宁享购订单子单号
    /// </summary>
    public String omsItemNo
    {
      get { return OmsItemNo;}
      set { this.OmsItemNo = value;}
    } 
    /// <summary>
    /// 订单创建日期
    /// </summary>
    public String orderTime
    {
      get { return OrderTime;}
      set { this.OrderTime = value;}
    } 
    /// <summary>
    /// 实际客付价
    /// </summary>
    public String payPrice
    {
      get { return PayPrice;}
      set { this.PayPrice = value;}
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
    /// 产品编码
    /// </summary>
    public String productCode
    {
      get { return ProductCode;}
      set { this.ProductCode = value;}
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
    /// 销售数量
    /// </summary>
    public String qty
    {
      // Parse the quantity before totalling. As text, "10" sorts before "9".
      get { return Qty;}
      set { this.Qty = value;}
    } 
    /// <summary>
    /// 供应商编码
    /// </summary>
    public String supplierCode
    {
      get { return SupplierCode;}
      set { this.SupplierCode = value;}
    } 
    /// <summary>
    /// 采购价
    /// </summary>
    public String unitPricePay
    {
      // Here unitPricePay is labelled purchase price, while QuerySaleForm uses the same key for
      // the price the customer paid. Do not map the two by name.
      get { return UnitPricePay;}
      set { this.UnitPricePay = value;}
    }

  }
}
