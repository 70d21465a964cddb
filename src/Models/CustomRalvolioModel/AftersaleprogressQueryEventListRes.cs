/*
 * Holds one entry of an after-sale progress event list as three text values. Each public lowercase
 * property reads and writes its private field with no checks or conversion. With Newtonsoft.Json's
 * defaults the public properties, not the private fields, are what gets serialized, so the
 * lowercase names become the JSON keys.
 */
namespace teltero.Models.CustomRalvolioModel
{
    /// <summary>
    /// AftersaleprogressQueryEventListRes
    /// </summary>
    public class AftersaleprogressQueryEventListRes
    {
        
            /// <summary>
            /// 描述
            /// </summary>
            private string Desc;
            public string desc
            {
                get
                {
                    return Desc;
                }
                set
                {
                    Desc = value;
                }
            }

            /// <summary>
            /// 描述内容
            /// </summary>
            private string EventDescribe;
            public string eventDescribe
            {
                get
                {
                    return EventDescribe;
                }
                set
                {
                    EventDescribe = value;
                }
            }

            /// <summary>
            /// 更新时间
            /// </summary>
            private string UpdateTime;
            /// <summary>
            /// The time is kept as raw text and nothing here parses it, so callers must convert it
            /// before sorting or comparing.
            /// </summary>
            public string updateTime
            {
                get
                {
                    return UpdateTime;
                }
                set
                {
                    UpdateTime = value;
                }
            }

    }
}
