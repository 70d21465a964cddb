/*
 * Carries one node of an exchange detail progress view, made up of a node name, a state code and
 * an update time. All three are strings passed through without checks.
 */
namespace teltero.Models.CustomRalvolioModel
{
    /// <summary>
    /// ExchangedetailinfoQueryExchangeNodeInfoRes
    /// </summary>
    public class ExchangedetailinfoQueryExchangeNodeInfoRes
    {
        
            /// <summary>
            /// 节点名称
            /// </summary>
            private string NodeName;
            public string nodeName
            {
                get
                {
                    return NodeName;
                }
                set
                {
                    NodeName = value;
                }
            }

            /// <summary>
            /// 节点状态：1待处理2处理中3处理完成
            /// </summary>
            private string NodeState;
            /// <summary>
            /// The state is text, so test it with a string comparison such as nodeState == "3". A
            /// value outside the documented ones is stored without complaint.
            /// </summary>
            public string nodeState
            {
                get
                {
                    return NodeState;
                }
                set
                {
                    NodeState = value;
                }
            }

            /// <summary>
            /// 更新时间
            /// </summary>
            private string UpdateTime;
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
