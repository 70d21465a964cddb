/*
 * Carries one node of an after-sale exchange progress view: a name, a state and an update time,
 * all strings passed straight between public lowercase properties and private fields. No field is
 * set at construction, so each stays null until it is assigned or filled by deserialization.
 */
namespace teltero.Models.CustomRalvolioModel
{
    /// <summary>
    /// AftersaleprogressQueryExchangeNodeInfoRes
    /// </summary>
    public class AftersaleprogressQueryExchangeNodeInfoRes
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
            /// 节点状态：1带处理2处理中3处理完成
            /// </summary>
            private string NodeState;
            /// <summary>
            /// The state arrives as text, so a check for the first state compares against "1"
            /// rather than the number 1. No other value is rejected here.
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
