/*
 * Holds one order result: an order code and a list of order-info entries. Each public property
 * reads and writes its own private field directly, with no checks or defaults. Under Newtonsoft's
 * default settings, the public properties are what get serialized, not the private fields. The
 * list is read and written through the JNListConverter named on its attribute.
 */
using System.Collections.Generic;
using teltero.Parsers;
using Newtonsoft.Json;



namespace teltero.Models.CustomNetallianceModel
{
    /// <summary>
    ///返回信息
    /// </summary>
    public class GetOrder
    {
        
                ///<summary>
                ///订单编号
                ///</summary>
                private string OrderCode;
                ///<summary>
                ///订单信息
                ///</summary>
                private List<OrderGetOrderInfoRes> OrderInfo;
        
                /// <summary>
                /// 订单编号;
                /// </summary>
                public string orderCode
                {
                    get
                    {
                        // Returns null until the setter runs, because the backing field has no
                        // initializer.
                        return OrderCode;	
                    }
                    set
                    {
                        // Stores whatever text arrives, including an empty string, without
                        // trimming or validation.
                        this.OrderCode=value;
                    }
                }
        
                /// <summary>
                /// 订单信息;
                /// </summary>
                [JsonConverter(typeof(JNListConverter))]
                public List<OrderGetOrderInfoRes> orderInfo
                {
                    get
                    {
                        // Can return null, so callers should check before iterating or calling
                        // Count.
                        return OrderInfo;	
                    }
                    set
                    {
                        // Stores the caller's list reference itself rather than a copy. Later Add
                        // or Remove calls on that list therefore show up through this getter.
                        this.OrderInfo=value;
                    }
                }
        

    }
}
