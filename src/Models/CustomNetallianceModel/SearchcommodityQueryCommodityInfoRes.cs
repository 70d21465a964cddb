/*
 * Describes one commodity in a search result: mostly text fields for codes, names, prices, sales
 * and supplier, plus one nested SearchcommodityQueryPictureUrlRes for its picture. Properties pass
 * values straight through to private fields with no conversion, so prices and counts stay strings
 * and anything numeric must be parsed by the caller.
 */
namespace teltero.Models.CustomNetallianceModel
{
  public class SearchcommodityQueryCommodityInfoRes
  {
    private string Baoyou;
    private string CommodityCode;
    private string CommodityName;
    private string CommodityPrice;
    private string CommodityType;
    private string MonthSales;
    /// <summary>
    /// A single picture object, unlike the list held by
    /// SelectrecommendcommodityQueryCommodityInfoRes; it stays null when no picture is set.
    /// </summary>
    private SearchcommodityQueryPictureUrlRes PictureUrl;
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
    /// Kept as a string, so a value such as "12.50" stays text and no rounding or currency handling
    /// happens here.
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
    public SearchcommodityQueryPictureUrlRes pictureUrl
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
    /// <summary>
    /// Rate is text too; this class fixes neither its unit nor its scale.
    /// </summary>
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
    /// <summary>
    /// Stored apart from commodityPrice; nothing here relates or compares the two.
    /// </summary>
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
    public string forbiddenMark
    {
      get { return ForbiddenMark; }
      set { ForbiddenMark = value; }
    }
  }
}
