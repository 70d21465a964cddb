/*
 * Holds one entry in an exchange detail event list: an update time, an event description and a
 * description text, each a string stored and returned unchanged.
 */
namespace teltero.Models.CustomRalvolioModel
{
    /// <summary>
    /// ExchangedetailinfoQueryEventListRes
    /// </summary>
    public class ExchangedetailinfoQueryEventListRes
    {
        
            /// <summary>
            /// 更新时间
            /// </summary>
            private string UpdateTime;
            /// <summary>
            /// Member order here differs from the similar after-sale event class. This has no
            /// effect on JSON binding, because Newtonsoft matches members by name.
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

            /// <summary>
            /// 描述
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
            /// 描述内容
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

    }
}
