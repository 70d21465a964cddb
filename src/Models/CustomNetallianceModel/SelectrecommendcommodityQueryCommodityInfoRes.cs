/*
 * Describes one recommended commodity with the same text fields as
 * SearchcommodityQueryCommodityInfoRes, except that its pictures are a list of
 * SelectrecommendcommodityQueryPictureUrlRes. A Newtonsoft.Json attribute binds that list's
 * property to JNListConverter, so Json.NET uses that converter instead of its default list
 * handling, and every other property passes straight through to a private field.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomNetallianceModel
{
  public class SelectrecommendcommodityQueryCommodityInfoRes
  {
    private string Baoyou;
    private string CommodityCode;
    private string CommodityName;
    private string CommodityPrice;
    private string CommodityType;
    private string MonthSales;
    /// <summary>
    /// Null until set; nothing here creates an empty list, so callers must check for null before
    /// iterating.
    /// </summary>
    private List<SelectrecommendcommodityQueryPictureUrlRes> PictureUrl;
    private string PriceType;
    private string PriceTypeCode;
    private string ProductUrl;
    private string Rate;
    private string SaleStatus;
    private string SellingPoint;
    private string SnPrice;
    private string SupplierCode;
    private string SupplierName;
    private string ForbiddenMark;
    public string baoyou
    {
      get { return Baoyou; }
      set { Baoyou = value; }
    }
    public string commodityCode
    {
      get { return CommodityCode; }
      set { CommodityCode = value; }
    }
    public string commodityName
    {
      get { return CommodityName; }
      set { CommodityName = value; }
    }
    /// <summary>
    /// Prices and sales counts are strings, so values stay exactly as received and any arithmetic
    /// needs parsing first.
    /// </summary>
    public string commodityPrice
    {
      get { return CommodityPrice; }
      set { CommodityPrice = value; }
    }
    public string commodityType
    {
      get { return CommodityType; }
      set { CommodityType = value; }
    }
    public string monthSales
    {
      get { return MonthSales; }
      set { MonthSales = value; }
    }

    /// <summary>
    /// Json.NET sends this property through the named converter type instead of its default list
    /// handling; without the attribute, the default path expects a JSON array.
    /// </summary>
    [JsonConverter(typeof(JNListConverter))]
    public List<SelectrecommendcommodityQueryPictureUrlRes> pictureUrl
    {
      get { return PictureUrl; }
      set { PictureUrl = value; }
    }
    public string priceType
    {
      get { return PriceType; }
      set { PriceType = value; }
    }
    public string priceTypeCode
    {
      get { return PriceTypeCode; }
      set { PriceTypeCode = value; }
    }
    public string productUrl
    {
      get { return ProductUrl; }
      set { ProductUrl = value; }
    }
    public string rate
    {
      get { return Rate; }
      set { Rate = value; }
    }
    public string saleStatus
    {
      get { return SaleStatus; }
      set { SaleStatus = value; }
    }
    public string sellingPoint
    {
      get { return SellingPoint; }
      set { SellingPoint = value; }
    }
    public string snPrice
    {
      get { return SnPrice; }
      set { SnPrice = value; }
    }
    public string supplierCode
    {
      get { return SupplierCode; }
      set { SupplierCode = value; }
    }
    public string supplierName
    {
      get { return SupplierName; }
      set { SupplierName = value; }
    }
    /// <summary>
    /// Passed through like the other properties; nothing in this class acts on its value.
    /// </summary>
    public string forbiddenMark
    {
      get { return ForbiddenMark; }
      set { ForbiddenMark = value; }
    }
  }
}
