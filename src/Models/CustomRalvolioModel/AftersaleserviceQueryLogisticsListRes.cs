/*
 * Describes one logistics provider in an after-sale logistics list by pairing a code with a
 * display text. The properties store and return both strings unchanged.
 */
namespace teltero.Models.CustomRalvolioModel
{
    /// <summary>
    /// AftersaleserviceQueryLogisticsListRes
    /// </summary>
    public class AftersaleserviceQueryLogisticsListRes
    {
        
            /// <summary>
            /// 物流供应商编码服务代码
            /// </summary>
            private string LogisticsCode;
            /// <summary>
            /// Kept as a string, so a code with leading zeros or letters survives unchanged.
            /// </summary>
            public string logisticsCode
            {
                get
                {
                    return LogisticsCode;
                }
                set
                {
                    LogisticsCode = value;
                }
            }

            /// <summary>
            /// 物流供应商名服务代码
            /// </summary>
            private string LogisticsDesc;
            public string logisticsDesc
            {
                get
                {
                    return LogisticsDesc;
                }
                set
                {
                    LogisticsDesc = value;
                }
            }

    }
}
