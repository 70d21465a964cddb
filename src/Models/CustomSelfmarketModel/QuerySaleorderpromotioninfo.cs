using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using teltero.Parsers;

namespace teltero.Models.CustomSelfmarketModel
{
  /// <summary>
  /// QuerySaleorderpromotioninfo Data Structure.
  /// </summary>
  [Serializable]
  public class QuerySaleorderpromotioninfo
  {

    /// <summary>
    /// 订单活动类型详细
    /// </summary>
    private List<SaleorderpromotioninfoQueryOrderActivityDetailsRes> OrderActivityDetails;
    /// <summary>
    /// 订单号
    /// </summary>
    private String OrderCode;
    /// <summary>
    /// 供应商编码
    /// </summary>
    private String SupplierCode;


    /// <summary>
    /// 订单活动类型详细
    /// </summary>
    [JsonConverter(typeof(JNListConverter))]
    public List<SaleorderpromotioninfoQueryOrderActivityDetailsRes> orderActivityDetails
    {
      // Read through JNListConverter. The backing field has no initializer, so the list is null
      // until set and should be checked before use.
      get { return OrderActivityDetails;}
      set { this.OrderActivityDetails = value;}
    } 
    /// <summary>
    /// 订单号
    /// </summary>
    public String orderCode
    {
      // Plain text, matched to the result by the property name.
      get { return OrderCode;}
      set { this.OrderCode = value;}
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
