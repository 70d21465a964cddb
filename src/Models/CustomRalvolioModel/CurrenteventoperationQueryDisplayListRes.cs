/*
 * Holds the display data for the current step of an after-sale service order: courier and express
 * details, the latest logistics trace, supplier picture codes, an agreement reason, the person who
 * visits or handles it, a remark, the return address and method, and the service status. Several
 * fields are documented as empty while the step is pending, so any consumer that shows this data
 * must handle null and empty strings for the courier, express, trace time, picture and remark
 * values. Every value is a string, and each property returns it exactly as stored.
 */
namespace teltero.Models.CustomRalvolioModel
{
    /// <summary>
    /// CurrenteventoperationQueryDisplayListRes
    /// </summary>
    public class CurrenteventoperationQueryDisplayListRes
    {
        
            /// <summary>
            /// 快递员姓名，待处理时，为空
            /// </summary>
            private string CourierName;
            /// <summary>
            /// While the step is pending, both null and empty are possible, so test with
            /// string.IsNullOrEmpty rather than with a null check alone.
            /// </summary>
            public string courierName
            {
                get
                {
                    return CourierName;
                }
                set
                {
                    CourierName = value;
                }
            }

            /// <summary>
            /// 快递员电话，待处理时，为空
            /// </summary>
            private string CourierPhone;
            public string courierPhone
            {
                get
                {
                    return CourierPhone;
                }
                set
                {
                    CourierPhone = value;
                }
            }

            /// <summary>
            /// 上门时间
            /// </summary>
            private string DragTime;
            /// <summary>
            /// The visit time is unparsed text in whatever format the response carries.
            /// </summary>
            public string dragTime
            {
                get
                {
                    return DragTime;
                }
                set
                {
                    DragTime = value;
                }
            }

            /// <summary>
            /// 物流公司，待处理时，为空
            /// </summary>
            private string ExpressCompanyName;
            public string expressCompanyName
            {
                get
                {
                    return ExpressCompanyName;
                }
                set
                {
                    ExpressCompanyName = value;
                }
            }

            /// <summary>
            /// 物流单号，待处理时，为空
            /// </summary>
            private string ExpressOrderId;
            /// <summary>
            /// The tracking number is text, so leading zeros and letters are preserved.
            /// </summary>
            public string expressOrderId
            {
                get
                {
                    return ExpressOrderId;
                }
                set
                {
                    ExpressOrderId = value;
                }
            }

            /// <summary>
            /// 物流详情
            /// </summary>
            private string LogisticsTraceDesc;
            public string logisticsTraceDesc
            {
                get
                {
                    return LogisticsTraceDesc;
                }
                set
                {
                    LogisticsTraceDesc = value;
                }
            }

            /// <summary>
            /// 最新物流时间，待处理时，为空
            /// </summary>
            private string LogisticsTraceTime;
            /// <summary>
            /// Trace time is text. Parse it before sorting or comparing, because string order
            /// differs from time order when formats vary in width.
            /// </summary>
            public string logisticsTraceTime
            {
                get
                {
                    return LogisticsTraceTime;
                }
                set
                {
                    LogisticsTraceTime = value;
                }
            }

            /// <summary>
            /// 图片Code，多个Code隔开，待处理时，为空
            /// </summary>
            private string PictureCodesSupplier;
            /// <summary>
            /// Several codes share one string. When splitting it, remove empty entries so that an
            /// empty pending value gives zero codes rather than one blank code.
            /// </summary>
            public string pictureCodesSupplier
            {
                get
                {
                    return PictureCodesSupplier;
                }
                set
                {
                    PictureCodesSupplier = value;
                }
            }

            /// <summary>
            /// 同意原因
            /// </summary>
            private string ReasonAgreen;
            /// <summary>
            /// With default Newtonsoft naming, the JSON key is matched against reasonAgreen as it
            /// is spelled, so renaming this property stops it from binding.
            /// </summary>
            public string reasonAgreen
            {
                get
                {
                    return ReasonAgreen;
                }
                set
                {
                    ReasonAgreen = value;
                }
            }

            /// <summary>
            /// 上门人姓名/客服
            /// </summary>
            private string ReceiverName;
            /// <summary>
            /// This field names either the person visiting or customer service, so any display
            /// label has to cover both roles.
            /// </summary>
            public string receiverName
            {
                get
                {
                    return ReceiverName;
                }
                set
                {
                    ReceiverName = value;
                }
            }

            /// <summary>
            /// 上门人电话/客服电话
            /// </summary>
            private string ReceiverPhone;
            public string receiverPhone
            {
                get
                {
                    return ReceiverPhone;
                }
                set
                {
                    ReceiverPhone = value;
                }
            }

            /// <summary>
            /// 备注，待处理时，为空
            /// </summary>
            private string RemarkContent;
            public string remarkContent
            {
                get
                {
                    return RemarkContent;
                }
                set
                {
                    RemarkContent = value;
                }
            }

            /// <summary>
            /// 退货地址
            /// </summary>
            private string ReturngoodsAddress;
            public string returngoodsAddress
            {
                get
                {
                    return ReturngoodsAddress;
                }
                set
                {
                    ReturngoodsAddress = value;
                }
            }

            /// <summary>
            /// 退货方式：上门取件或客户送货
            /// </summary>
            private string ReturnMode;
            /// <summary>
            /// The return mode is free text from the response rather than an enum, so any branch on
            /// it compares strings.
            /// </summary>
            public string returnMode
            {
                get
                {
                    return ReturnMode;
                }
                set
                {
                    ReturnMode = value;
                }
            }

            /// <summary>
            /// 服务单的状态
            /// </summary>
            private string ServiceStatus;
            /// <summary>
            /// The service status is likewise an uninterpreted string.
            /// </summary>
            public string serviceStatus
            {
                get
                {
                    return ServiceStatus;
                }
                set
                {
                    ServiceStatus = value;
                }
            }

    }
}
