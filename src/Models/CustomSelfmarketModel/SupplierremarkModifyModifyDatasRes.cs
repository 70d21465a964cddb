/*
 * Reports the outcome for one order line after a remark change, as the order line number, a result
 * code and a result description. The code is text, so success checks compare against "0" and "99"
 * as strings, not as numbers.
 */
namespace teltero.Models.CustomSelfmarketModel
{
    /// <summary>
    /// SupplierremarkModifyModifyDatasRes
    /// </summary>
    public class SupplierremarkModifyModifyDatasRes
    {
        
            /// <summary>
            /// 订单行项目号
            /// </summary>
            private string OrderCode;
            public string orderCode
            {
                get
                {
                    return OrderCode;
                }
                set
                {
                    OrderCode = value;
                }
            }

            /// <summary>
            /// 0：通用接口返回99，部分成功。其他：不成功
            /// </summary>
            private string ResultCode;
            /// <summary>
            /// A code outside the documented values passes through unchanged, and the caller
            /// decides how to treat it.
            /// </summary>
            public string resultCode
            {
                get
                {
                    return ResultCode;
                }
                set
                {
                    ResultCode = value;
                }
            }

            /// <summary>
            /// 描述，0：操作成功 1-5：入参校验失败。99：部分成功。其他：不成功
            /// </summary>
            private string ResultDesc;
            public string resultDesc
            {
                get
                {
                    return ResultDesc;
                }
                set
                {
                    ResultDesc = value;
                }
            }

    }
}
