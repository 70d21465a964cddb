using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using teltero.Parsers;

namespace teltero.Models.CustomSelfmarketModel
{
  /// <summary>
  /// QueryRejectsOrd Data Structure.
  /// </summary>
  [Serializable]
  public class QueryRejectsOrd
  {

    /// <summary>
    /// 物流服务商简称
    /// </summary>
    private String Dcname;
    /// <summary>
    /// 供应商对应的商品信息列表
    /// </summary>
    private List<RejectsOrdQueryItemDataRes> ItemData;
    /// <summary>
    /// 订单号
    /// </summary>
    private String OrderCode;
    /// <summary>
    /// 订单创建日期
    /// </summary>
    private String OrderCreateDate;
    /// <summary>
    /// 订单状态
    /// </summary>
    private String OrderStatus;
    /// <summary>
    /// 订单类型
    /// </summary>
    private String OrderType;
    /// <summary>
    /// 供应商编码
    /// </summary>
    private String SupplierCode;



    /// <summary>
    /// 物流服务商简称
    /// </summary>
    public String dcname
    {
      // Plain text like the other scalar fields. Json.NET uses the lower-case property names as
      // the JSON keys, not the private fields.
      get { return Dcname;}
      set { this.Dcname = value;}
    } 
    /// <summary>
    /// 供应商对应的商品信息列表
    /// </summary>
    [JsonConverter(typeof(JNListConverter))]
    public List<RejectsOrdQueryItemDataRes> itemData
    {
      // The list is read through JNListConverter rather than Json.NET's default list handling, so
      // removing the attribute changes how itemData is read. The backing field has no initializer,
      // so the list is null until something assigns it.
      get { return ItemData;}
      set { this.ItemData = value;}
    } 
    /// <summary>
    /// 订单号
    /// </summary>
    public String orderCode
    {
      get { return OrderCode;}
      set { this.OrderCode = value;}
    } 
    /// <summary>
    /// 订单创建日期
    /// </summary>
    public String orderCreateDate
    {
      get { return OrderCreateDate;}
      set { this.OrderCreateDate = value;}
    } 
    /// <summary>
    /// 订单状态
    /// </summary>
    public String orderStatus
    {
      get { return OrderStatus;}
      set { this.OrderStatus = value;}
    } 
    /// <summary>
    /// 订单类型
    /// </summary>
    public String orderType
    {
      get { return OrderType;}
      set { this.OrderType = value;}
    } 
    /// <summary>
    /// 供应商编码
    /// </summary>
    public String supplierCode
    {
      get { return SupplierCode;}
      set { this.SupplierCode = value;}
    }

  }
}
