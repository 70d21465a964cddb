/*
 * Wraps the id of one message to delete in a single string property that stores and returns it
 * unchanged.
 */
namespace teltero.Models.CustomRalvolioModel
{
    /// <summary>
    /// MessageDeleteMsgListReq
    /// </summary>
    public class MessageDeleteMsgListReq
    {
        
            /// <summary>
            /// 消息id
            /// </summary>
            private string Id;
            public string id
            {
                get
                {
                    return Id;
                }
                set
                {
                    Id = value;
                }
            }

    }
}
