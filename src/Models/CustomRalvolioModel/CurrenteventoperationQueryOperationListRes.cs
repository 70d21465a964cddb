/*
 * Describes one pending action on an after-sale order: its type, a countdown time, and the express
 * companies offered for it. The company list is nested and bound through a custom converter, and
 * the other two values are strings.
 */
namespace teltero.Models.CustomRalvolioModel
{
    /// <summary>
    /// CurrenteventoperationQueryOperationListRes
    /// </summary>
    public class CurrenteventoperationQueryOperationListRes
    {
        
            /// <summary>
            /// 倒计时的时间，1970到现阶段时间，单位毫秒
            /// </summary>
            private string CountdownTime;
            /// <summary>
            /// Parse this as long, not int. Millisecond counts above 2147483647, about 24.8 days
            /// past the epoch, overflow int. For example, "1000" means one second after the epoch.
            /// </summary>
            public string countdownTime
            {
                get
                {
                    return CountdownTime;
                }
                set
                {
                    CountdownTime = value;
                }
            }

            /// <summary>
            /// 物流公司
            /// </summary>
            private System.Collections.Generic.List<CurrenteventoperationQueryExpressListRes> ExpressList;
            /// <summary>
            /// The list is null until set, and JNListConverter decides how the JSON list is read.
            /// </summary>
            [Newtonsoft.Json.JsonConverter(typeof(teltero.Parsers.JNListConverter))]
            public System.Collections.Generic.List<CurrenteventoperationQueryExpressListRes> expressList
            {
                get
                {
                    return ExpressList;
                }
                set
                {
                    ExpressList = value;
                }
            }

            /// <summary>
            /// 待办类型
            /// </summary>
            private string OperationType;
            public string operationType
            {
                get
                {
                    return OperationType;
                }
                set
                {
                    OperationType = value;
                }
            }

    }
}
