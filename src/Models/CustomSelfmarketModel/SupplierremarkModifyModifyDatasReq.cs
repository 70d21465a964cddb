/*
 * Carries one entry of a supplier remark change request: the order line number, a color flag for
 * highlighting, and the remark service type code. All three are strings that the properties store
 * and return as given, with no check against the documented codes.
 */
namespace teltero.Models.CustomSelfmarketModel
{
    /// <summary>
    /// SupplierremarkModifyModifyDatasReq
    /// </summary>
    public class SupplierremarkModifyModifyDatasReq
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
            /// 标亮备注颜色 0黑色 1红色 2金色 3绿色 4粉色
            /// </summary>
            private string RemarkColorFlag;
            /// <summary>
            /// The flag is a digit held in a string, so red is "1", not the integer 1. An
            /// out-of-range digit like "7" is not rejected here.
            /// </summary>
            public string remarkColorFlag
            {
                get
                {
                    return RemarkColorFlag;
                }
                set
                {
                    RemarkColorFlag = value;
                }
            }

            /// <summary>
            /// 备注服务类型：服务类型：订单：奖励-dy1003, 罚款-dy1001, 红包-dy1004,签购单上传-dy4003, 回执单上传-dy4004,物流外呼-dy4001,收件验收-dy4002, 优惠券服务派发失败-dy8001,延保卡服务派发失败：dy9002,卡券派发类：dy11001,优惠券派发类：dy5001,延保卡派发类：dy6003,爆炸屏派发类-dy3001, 黄页红包派发类-dy2001，换机上门-oz1001, 妥投拍照-oz1005, 预约修-oz1007, 顺丰超人预约修-dz7001,裸机换机-oz1008, 维修签收通知-oz1009,档口交接发货-20170329yjmr,物流外呼-wlcj,自提单已入柜通知客户-zt4001,请即时为用户取件-zt5001,用户超时未取-zt6001,丢件提醒用户-zt7001,后台通知店家取单-zt8001, 未发现-other
            /// </summary>
            private string SupplierRemark;
            /// <summary>
            /// Any string is accepted; this class does not look the code up in the documented list.
            /// </summary>
            public string supplierRemark
            {
                get
                {
                    return SupplierRemark;
                }
                set
                {
                    SupplierRemark = value;
                }
            }

    }
}
