using System;
using Newtonsoft.Json.Linq;

namespace teltero.Models.CustomSelfmarketModel
{
  /// <summary>
  /// QuerySalesReport Data Structure.
  /// </summary>
  [Serializable]
  public class QuerySalesReport
  {

    /// <summary>
    /// 统计日期
    /// </summary>
    private String CreateTime;
    /// <summary>
    /// 供应商编码
    /// </summary>
    private String SupplierCode;
    /// <summary>
    /// 供应商名称
    /// </summary>
    private String SupplierName;
    /// <summary>
    /// 门店对应的公司编码
    /// </summary>
    private String SaleOrgCode;
    /// <summary>
    /// 门店对应的公司名称
    /// </summary>
    private String SaleOrgName;
    /// <summary>
    /// 门店编码
    /// </summary>
    private String StoreCode;
    /// <summary>
    /// 门店名称
    /// </summary>
    private String StoreName;
    /// <summary>
    /// 商品编码
    /// </summary>
    private String ProductCode;
    /// <summary>
    /// 供应商商品编码
    /// </summary>
    private String SupplierProductCode;
    /// <summary>
    /// 销售数量
    /// </summary>
    private String Qty;
    /// <summary>
    /// 订单号，多个以逗号隔开，无订单时为空
    /// </summary>
    private String OrderCode;
    /// <summary>
    /// 仓库编码
    /// </summary>
    private String WarehouseCode;
    /// <summary>
    /// 渠道编码
    /// </summary>
    private String ChannelCode;



    /// <summary>
    /// 统计日期
    /// </summary>
    public String createTime
    {
      // All values are text and are null when the result leaves them out. The property names are
      // the JSON keys, and the date stays in whatever format the result sends.
      get { return CreateTime;}
      set { this.CreateTime = value;}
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
    /// 供应商名称
    /// </summary>
    public String supplierName
    {
      get { return SupplierName;}
      set { this.SupplierName = value;}
    } 
    /// <summary>
    /// 门店对应的公司编码
    /// </summary>
    public String saleOrgCode
    {
      get { return SaleOrgCode;}
      set { this.SaleOrgCode = value;}
    } 
    /// <summary>
    /// 门店对应的公司名称
    /// </summary>
    public String saleOrgName
    {
      get { return SaleOrgName;}
      set { this.SaleOrgName = value;}
    } 
    /// <summary>
    /// 门店编码
    /// </summary>
    public String storeCode
    {
      get { return StoreCode;}
      set { this.StoreCode = value;}
    } 
    /// <summary>
    /// 门店名称
    /// </summary>
    public String storeName
    {
      get { return StoreName;}
      set { this.StoreName = value;}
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
    /// 销售数量
    /// </summary>
    public String qty
    {
      // Parse the quantity before summing. As text, "10" ranks below "9".
      get { return Qty;}
      set { this.Qty = value;}
    } 
    /// <summary>
    /// 订单号，多个以逗号隔开，无订单时为空
    /// </summary>
    public String orderCode
    {
      // Several order numbers arrive in one string joined by commas, e.g. "A,B" splits into two
      // codes. Check for null before calling Split. StringSplitOptions.RemoveEmptyEntries stops a
      // value with no orders from producing a blank code.
      get { return OrderCode;}
      set { this.OrderCode = value;}
    } 
    /// <summary>
    /// 仓库编码
    /// </summary>
    public String warehouseCode
    {
      get { return WarehouseCode;}
      set { this.WarehouseCode = value;}
    } 
    /// <summary>
    /// 渠道编码
    /// </summary>
    public String channelCode
    {
      get { return ChannelCode;}
      set { this.ChannelCode = value;}
    }

  }
}
