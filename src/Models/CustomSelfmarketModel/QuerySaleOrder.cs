using System;
using Newtonsoft.Json.Linq;

namespace teltero.Models.CustomSelfmarketModel
{
  /// <summary>
  /// QuerySaleOrder Data Structure.
  /// </summary>
  [Serializable]
  public class QuerySaleOrder
  {

    /// <summary>
    /// 收货人地址
    /// </summary>
    private String Address;
    /// <summary>
    /// 客户名称
    /// </summary>
    private String CustomerName;
    /// <summary>
    /// 配送服务商名称
    /// </summary>
    private String DistributorName;
    /// <summary>
    /// 可换新标记
    /// </summary>
    private String ExchangeGoodsFlag;
    /// <summary>
    /// 以销定购标记位 
    /// “1” 是以销定购，包含所有的以销定购类型
    /// “0”不是
    /// </summary>
    private String FactoryIWDFlag;
    /// <summary>
    /// 供应商批次号
    /// </summary>
    private String GyaoBatchNum;
    /// <summary>
    /// 生产厂家
    /// </summary>
    private String GyaoManufact;
    /// <summary>
    /// 规格
    /// </summary>
    private String GyaoSpecificat;
    /// <summary>
    /// 有效期
    /// </summary>
    private String GyaoTermValidity;
    /// <summary>
    /// 代送标志
    /// "0"表示平台直送 "1"表示供应商直送
    /// </summary>
    private String IsOtherDelivery;
    /// <summary>
    /// 自动显示送货单
    /// </summary>
    private String IsShowPrice;
    /// <summary>
    /// 自提点名称
    /// </summary>
    private String MemberOrgName;
    /// <summary>
    /// 移动电话
    /// </summary>
    private String MobilePhone;
    /// <summary>
    /// 以旧换新标记
    /// </summary>
    private String OldChangeNewFlag;
    /// <summary>
    /// 苏宁订单号（总单号）
    /// </summary>
    private String OrderId;
    /// <summary>
    /// 苏宁订单编号（子单号）
    /// </summary>
    private String OrderItemId;
    /// <summary>
    /// 送货日期
    /// </summary>
    private String PickDate;
    /// <summary>
    /// 订单类型 
    /// OL线上 OF线下
    /// </summary>
    private String Platform;
    /// <summary>
    /// pos机号
    /// </summary>
    private String PosId;
    /// <summary>
    /// 采购价
    /// </summary>
    private String Price;
    /// <summary>
    /// 商品编码
    /// </summary>
    private String ProductCode;
    /// <summary>
    /// 苏宁商品名称
    /// </summary>
    private String ProductName;
    /// <summary>
    /// 供应商商品采购价
    /// </summary>
    private String PurchasePrice;
    /// <summary>
    /// 退款金额
    /// </summary>
    private String RefundFee;
    /// <summary>
    /// 留言
    /// </summary>
    private String Remark;
    /// <summary>
    /// 退换货原因颜色标识
    /// 1为红色，2为橙色，3为黄色
    /// </summary>
    private String Remarkcolorflag;
    /// <summary>
    /// 是否全额退款退款标识“1”为退款
    /// </summary>
    private String ReturnFlag;
    /// <summary>
    /// 退换货标记标识“1”为退换货
    /// </summary>
    private String Returnorderflag;
    /// <summary>
    /// 售后状态
    /// 001：正在售后；
    /// 002：全部售后结束；
    /// 003：部分售后结束；
    /// 004：部分售后&正在售后；
    /// 005：正在售后&驳回；
    /// 006：部分售后&驳回；
    /// 007：部分售后&驳回&正在售后；
    /// 008：部分售后&驳回&结束；
    /// 088：驳回
    /// </summary>
    private String ReturnStatus;
    /// <summary>
    /// 销售数量
    /// </summary>
    private String SaleQty;
    /// <summary>
    /// 下单日期
    /// </summary>
    private String SaleTime;
    /// <summary>
    /// 送货方式项 
    /// 1：送货至家
    /// 2：客户自提
    /// 3：安装
    /// </summary>
    private String ShipCondition;
    /// <summary>
    /// sid 购物车号
    /// </summary>
    private String Sid;
    /// <summary>
    /// 状态
    /// 04 已取消 08 已发货 09 已完成
    /// </summary>
    private String Status;
    /// <summary>
    /// 门店编码
    /// </summary>
    private String StoreCode;
    /// <summary>
    /// 供应商商品编码
    /// </summary>
    private String SupplierCmmdtyCode;
    /// <summary>
    /// 供应商编码
    /// </summary>
    private String SupplierCode;
    /// <summary>
    /// 商家留言（易购对接返回备注字段，该字段有值表示该商详可用备货通知单）
    /// </summary>
    private String Supplierremark;
    /// <summary>
    /// 移动电话
    /// </summary>
    private String Telephone;
    /// <summary>
    /// 库房编码
    /// </summary>
    private String WareCode;


    /// <summary>
    /// 收货人地址
    /// </summary>
    public String address
    {
      // Every field is text, flags and codes included. Parse prices and quantities, and compare
      // flags with the exact strings the result sends. A missing key leaves the property null, so
      // a null flag is neither "1" nor "0". The camel-case property names are the JSON keys.
      get { return Address;}
      set { this.Address = value;}
    } 
    /// <summary>
    /// 客户名称
    /// </summary>
    public String customerName
    {
      get { return CustomerName;}
      set { this.CustomerName = value;}
    } 
    /// <summary>
    /// 配送服务商名称
    /// </summary>
    public String distributorName
    {
      get { return DistributorName;}
      set { this.DistributorName = value;}
    } 
    /// <summary>
    /// 可换新标记
    /// </summary>
    public String exchangeGoodsFlag
    {
      get { return ExchangeGoodsFlag;}
      set { this.ExchangeGoodsFlag = value;}
    } 
    /// <summary>
    /// 以销定购标记位 
    /// “1” 是以销定购，包含所有的以销定购类型
    /// “0”不是
    /// </summary>
    public String factoryIWDFlag
    {
      // Testing for "1" and testing for anything other than "0" disagree when the value is null.
      // Pick one test and use it everywhere.
      get { return FactoryIWDFlag;}
      set { this.FactoryIWDFlag = value;}
    } 
    /// <summary>
    /// 供应商批次号
    /// </summary>
    public String gyaoBatchNum
    {
      get { return GyaoBatchNum;}
      set { this.GyaoBatchNum = value;}
    } 
    /// <summary>
    /// 生产厂家
    /// </summary>
    public String gyaoManufact
    {
      get { return GyaoManufact;}
      set { this.GyaoManufact = value;}
    } 
    /// <summary>
    /// 规格
    /// </summary>
    public String gyaoSpecificat
    {
      get { return GyaoSpecificat;}
      set { this.GyaoSpecificat = value;}
    } 
    /// <summary>
    /// 有效期
    /// </summary>
    public String gyaoTermValidity
    {
      get { return GyaoTermValidity;}
      set { this.GyaoTermValidity = value;}
    } 
    /// <summary>
    /// 代送标志
    /// "0"表示平台直送 "1"表示供应商直送
    /// </summary>
    public String isOtherDelivery
    {
      // The value is "0" or "1" as listed. Null matches neither, so give it explicit handling.
      get { return IsOtherDelivery;}
      set { this.IsOtherDelivery = value;}
    } 
    /// <summary>
    /// 自动显示送货单
    /// </summary>
    public String isShowPrice
    {
      get { return IsShowPrice;}
      set { this.IsShowPrice = value;}
    } 
    /// <summary>
    /// 自提点名称
    /// </summary>
    public String memberOrgName
    {
      get { return MemberOrgName;}
      set { this.MemberOrgName = value;}
    } 
    /// <summary>
    /// 移动电话
    /// </summary>
    public String mobilePhone
    {
      // Both phone properties carry the same label but come from two separate keys. Either one may
      // be filled without the other.
      get { return MobilePhone;}
      set { this.MobilePhone = value;}
    } 
    /// <summary>
    /// 以旧换新标记
    /// </summary>
    public String oldChangeNewFlag
    {
      get { return OldChangeNewFlag;}
      set { this.OldChangeNewFlag = value;}
    } 
    /// <summary>
    /// 苏宁订单号（总单号）
    /// </summary>
    public String orderId
    {
      get { return OrderId;}
      set { this.OrderId = value;}
    } 
    /// <summary>
    /// 苏宁订单编号（子单号）
    /// </summary>
    public String orderItemId
    {
      get { return OrderItemId;}
      set { this.OrderItemId = value;}
    } 
    /// <summary>
    /// 送货日期
    /// </summary>
    public String pickDate
    {
      get { return PickDate;}
      set { this.PickDate = value;}
    } 
    /// <summary>
    /// 订单类型 
    /// OL线上 OF线下
    /// </summary>
    public String platform
    {
      // OL and OF are compared case-sensitively by default.
      get { return Platform;}
      set { this.Platform = value;}
    } 
    /// <summary>
    /// pos机号
    /// </summary>
    public String posId
    {
      get { return PosId;}
      set { this.PosId = value;}
    } 
    /// <summary>
    /// 采购价
    /// </summary>
    public String price
    {
      // Both price and purchasePrice are labelled as purchase prices, but they come from separate
      // keys. This class does not keep them in sync.
      get { return Price;}
      set { this.Price = value;}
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
    /// 苏宁商品名称
    /// </summary>
    public String productName
    {
      get { return ProductName;}
      set { this.ProductName = value;}
    } 
    /// <summary>
    /// 供应商商品采购价
    /// </summary>
    public String purchasePrice
    {
      get { return PurchasePrice;}
      set { this.PurchasePrice = value;}
    } 
    /// <summary>
    /// 退款金额
    /// </summary>
    public String refundFee
    {
      // The refund amount is text. Parse it as decimal with the invariant culture before summing.
      get { return RefundFee;}
      set { this.RefundFee = value;}
    } 
    /// <summary>
    /// 留言
    /// </summary>
    public String remark
    {
      get { return Remark;}
      set { this.Remark = value;}
    } 
    /// <summary>
    /// 退换货原因颜色标识
    /// 1为红色，2为橙色，3为黄色
    /// </summary>
    public String remarkcolorflag
    {
      // The colour codes 1 to 3 are text. Any other value has no listed meaning here.
      get { return Remarkcolorflag;}
      set { this.Remarkcolorflag = value;}
    } 
    /// <summary>
    /// 是否全额退款退款标识“1”为退款
    /// </summary>
    public String returnFlag
    {
      get { return ReturnFlag;}
      set { this.ReturnFlag = value;}
    } 
    /// <summary>
    /// 退换货标记标识“1”为退换货
    /// </summary>
    public String returnorderflag
    {
      get { return Returnorderflag;}
      set { this.Returnorderflag = value;}
    } 
    /// <summary>
    /// 售后状态
    /// 001：正在售后；
    /// 002：全部售后结束；
    /// 003：部分售后结束；
    /// 004：部分售后&正在售后；
    /// 005：正在售后&驳回；
    /// 006：部分售后&驳回；
    /// 007：部分售后&驳回&正在售后；
    /// 008：部分售后&驳回&结束；
    /// 088：驳回
    /// </summary>
    public String returnStatus
    {
      // Keep the three-digit code as text. As numbers, "088" becomes 88 and "001" becomes 1, and
      // neither matches a listed code.
      get { return ReturnStatus;}
      set { this.ReturnStatus = value;}
    } 
    /// <summary>
    /// 销售数量
    /// </summary>
    public String saleQty
    {
      get { return SaleQty;}
      set { this.SaleQty = value;}
    } 
    /// <summary>
    /// 下单日期
    /// </summary>
    public String saleTime
    {
      get { return SaleTime;}
      set { this.SaleTime = value;}
    } 
    /// <summary>
    /// 送货方式项 
    /// 1：送货至家
    /// 2：客户自提
    /// 3：安装
    /// </summary>
    public String shipCondition
    {
      // A single-digit text code. Values other than 1, 2 and 3 have no listed meaning.
      get { return ShipCondition;}
      set { this.ShipCondition = value;}
    } 
    /// <summary>
    /// sid 购物车号
    /// </summary>
    public String sid
    {
      get { return Sid;}
      set { this.Sid = value;}
    } 
    /// <summary>
    /// 状态
    /// 04 已取消 08 已发货 09 已完成
    /// </summary>
    public String status
    {
      // Keep the status as text. As numbers, "04", "08" and "09" would become 4, 8 and 9 and no
      // longer equal the listed codes.
      get { return Status;}
      set { this.Status = value;}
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
    /// 供应商商品编码
    /// </summary>
    public String supplierCmmdtyCode
    {
      get { return SupplierCmmdtyCode;}
      set { this.SupplierCmmdtyCode = value;}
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
    /// 商家留言（易购对接返回备注字段，该字段有值表示该商详可用备货通知单）
    /// </summary>
    public String supplierremark
    {
      get { return Supplierremark;}
      set { this.Supplierremark = value;}
    } 
    /// <summary>
    /// 移动电话
    /// </summary>
    public String telephone
    {
      get { return Telephone;}
      set { this.Telephone = value;}
    } 
    /// <summary>
    /// 库房编码
    /// </summary>
    public String wareCode
    {
      get { return WareCode;}
      set { this.WareCode = value;}
    }

  }
}
