/*
 * Holds one query result as a single head object and a list of detail rows, each kept in a private
 * field behind a plain property; Json.NET reads the detail list through JNListConverter.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using teltero.Parsers;

namespace teltero.Models.CustomSelfmarketModel
{
  /// <summary>
  /// QueryReservesupplier Data Structure.
  /// </summary>
  [Serializable]
  public class QueryReservesupplier
  {

    /// <summary>
    /// 预配送明细数据
    /// </summary>
    private List<ReservesupplierQueryDeliveryDetailRes> DeliveryDetail;
    /// <summary>
    /// 发运头数据,一对一关系,明细数据是该头表含有的
    /// </summary>
    private ReservesupplierQueryDeliveryHeadRes DeliveryHead;




    /// <summary>
    /// 预配送明细数据
    /// </summary>
    [JsonConverter(typeof(JNListConverter))]
    public List<ReservesupplierQueryDeliveryDetailRes> deliveryDetail
    {
      // Returns null until a value is set, since the field has no initializer.
      get { return DeliveryDetail;}
      set { this.DeliveryDetail = value;}
    } 
    /// <summary>
    /// 发运头数据,一对一关系,明细数据是该头表含有的
    /// </summary>
    public ReservesupplierQueryDeliveryHeadRes deliveryHead
    {
      get { return DeliveryHead;}
      set { this.DeliveryHead = value;}
    }

  }
}
