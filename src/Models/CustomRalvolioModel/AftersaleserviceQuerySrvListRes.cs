/*
 * Describes one after-sale service option for an order: its name and status, the return, exchange
 * and refund requests it allows, related amounts, a delivery mode and the reasons a customer may
 * pick. Every scalar value is a string, so counts and amounts must be parsed before any arithmetic
 * or comparison. The only nested data is the reason list, which a custom JSON converter reads and
 * writes in place of default list handling. Like the other models, each property just reads or
 * writes its private field.
 */
namespace teltero.Models.CustomRalvolioModel
{
    /// <summary>
    /// AftersaleserviceQuerySrvListRes
    /// </summary>
    public class AftersaleserviceQuerySrvListRes
    {
        
            /// <summary>
            /// 配送方式
            /// </summary>
            private string DeliveryMode;
            public string deliveryMode
            {
                get
                {
                    return DeliveryMode;
                }
                set
                {
                    DeliveryMode = value;
                }
            }

            /// <summary>
            /// 服务享受的金额
            /// </summary>
            private string EnjoyMoney;
            /// <summary>
            /// Amounts are text. Parse them with a culture-independent format before adding,
            /// because "12.50" parsed under a culture that uses a comma decimal separator and a dot
            /// group separator is read as 1250.
            /// </summary>
            public string enjoyMoney
            {
                get
                {
                    return EnjoyMoney;
                }
                set
                {
                    EnjoyMoney = value;
                }
            }

            /// <summary>
            /// 允许申请换货商品个数
            /// </summary>
            private string PermitChgNum;
            /// <summary>
            /// Permitted counts are also text, and comparing them as strings misorders them: "10"
            /// sorts before "9" ordinally, so convert to a number first.
            /// </summary>
            public string permitChgNum
            {
                get
                {
                    return PermitChgNum;
                }
                set
                {
                    PermitChgNum = value;
                }
            }

            /// <summary>
            /// 允许申请换货的个数
            /// </summary>
            private string PermitChgStatus;
            public string permitChgStatus
            {
                get
                {
                    return PermitChgStatus;
                }
                set
                {
                    PermitChgStatus = value;
                }
            }

            /// <summary>
            /// 允许申请退款状态
            /// </summary>
            private string PermitRefStatus;
            /// <summary>
            /// The status fields are opaque codes; nothing in this class maps them to meanings or
            /// checks them against one another.
            /// </summary>
            public string permitRefStatus
            {
                get
                {
                    return PermitRefStatus;
                }
                set
                {
                    PermitRefStatus = value;
                }
            }

            /// <summary>
            /// 允许申请退货个数
            /// </summary>
            private string PermitRetNum;
            public string permitRetNum
            {
                get
                {
                    return PermitRetNum;
                }
                set
                {
                    PermitRetNum = value;
                }
            }

            /// <summary>
            /// 允许申请退货的状态
            /// </summary>
            private string PermitRetStatus;
            public string permitRetStatus
            {
                get
                {
                    return PermitRetStatus;
                }
                set
                {
                    PermitRetStatus = value;
                }
            }

            /// <summary>
            /// 退款金额
            /// </summary>
            private string ProductRetMoney;
            public string productRetMoney
            {
                get
                {
                    return ProductRetMoney;
                }
                set
                {
                    ProductRetMoney = value;
                }
            }

            /// <summary>
            /// 原因
            /// </summary>
            private System.Collections.Generic.List<AftersaleserviceQueryReasonListRes> ReasonList;
            /// <summary>
            /// JNListConverter reads and writes this list in place of Newtonsoft's default list
            /// handling. The list is null until set, so guard against null before iterating.
            /// </summary>
            [Newtonsoft.Json.JsonConverter(typeof(teltero.Parsers.JNListConverter))]
            public System.Collections.Generic.List<AftersaleserviceQueryReasonListRes> reasonList
            {
                get
                {
                    return ReasonList;
                }
                set
                {
                    ReasonList = value;
                }
            }

            /// <summary>
            /// 服务名称
            /// </summary>
            private string SrvName;
            public string srvName
            {
                get
                {
                    return SrvName;
                }
                set
                {
                    SrvName = value;
                }
            }

            /// <summary>
            /// 申请服务状态
            /// </summary>
            private string SrvStatus;
            /// <summary>
            /// The service status is stored exactly as received; no allowed set of values is
            /// enforced here.
            /// </summary>
            public string srvStatus
            {
                get
                {
                    return SrvStatus;
                }
                set
                {
                    SrvStatus = value;
                }
            }

    }
}
