/*
 * Holds one selectable reason for an after-sale service request as a code and a name, stored as
 * plain strings with no validation.
 */
namespace teltero.Models.CustomRalvolioModel
{
    /// <summary>
    /// AftersaleserviceQueryReasonListRes
    /// </summary>
    public class AftersaleserviceQueryReasonListRes
    {
        
            /// <summary>
            /// 原因Id
            /// </summary>
            private string ReasonCode;
            /// <summary>
            /// The code is text even though it serves as an id, so lookups must match it as a
            /// string.
            /// </summary>
            public string reasonCode
            {
                get
                {
                    return ReasonCode;
                }
                set
                {
                    ReasonCode = value;
                }
            }

            /// <summary>
            /// 原因名称
            /// </summary>
            private string ReasonName;
            public string reasonName
            {
                get
                {
                    return ReasonName;
                }
                set
                {
                    ReasonName = value;
                }
            }

    }
}
