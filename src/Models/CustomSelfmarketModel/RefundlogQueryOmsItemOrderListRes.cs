/*
 * Represents one order item's refund and return history: an item order number, a supplier code,
 * and a list of operation log entries. Each entry is a RefundlogQueryOperateLogListRes, defined in
 * the same file. The log list goes through JNListConverter when Newtonsoft.Json reads or writes
 * it, while every other member is a plain string property over a private field.
 */
using System.Collections.Generic;
using System.Security.Cryptography;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using teltero.Parsers;

namespace teltero.Models.CustomSelfmarketModel
{
    public class RefundlogQueryOmsItemOrderListRes
    {
        private string OmsItemOrderNo;
        /// <summary>
        /// OperateLogList stays null when the key is missing, so callers must check it before
        /// looping over the entries.
        /// </summary>
        private List<RefundlogQueryOperateLogListRes> OperateLogList;
        private string SupplierCode;

        /// <summary>
        /// 订单明细行号.子订单行号
        /// </summary>
        public string omsItemOrderNo
        {
            get { return OmsItemOrderNo; }
            set { OmsItemOrderNo = value; }
        }

        /// <summary>
        /// 操作日志.详细退货退款操作内容详见附件2:5.4操作日志返回体说明 "returnStatus": "60","returnStatusDesc": "退款完成"
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<RefundlogQueryOperateLogListRes> operateLogList
        {
            get { return OperateLogList; }
            set { OperateLogList = value; }
        }

        /// <summary>
        /// 商家编码.21330,21330
        /// </summary>
        public string supplierCode
        {
            get { return SupplierCode; }
            set { SupplierCode = value; }
        }



    }

    /// <summary>
    /// Each entry records one step, with its status code and status description kept as separate
    /// strings that are not checked against each other.
    /// </summary>
    public class RefundlogQueryOperateLogListRes
    {
        /// <summary>
        /// ImageId holds a comma-separated string as one value, and nothing here splits it into
        /// separate IDs.
        /// </summary>
        private string ImageId;
        private string OperateDesc;
        private string OperateTime;
        /// <summary>
        /// The JSON key is "operator", a C# keyword, so the property is named operatorR and
        /// [JsonProperty] binds it to that key; without the attribute the key written would be
        /// "operatorR".
        /// </summary>
        private string Operator;
        private string ReturnReason;
        private string ReturnStatus;
        private string ReturnStatusDesc;

        /// <summary>
        /// 售后单附件ID，逗号隔开.会自动去除
        /// </summary>
        public string imageId
        {
            get { return ImageId; }
            set { ImageId = value; }
        }

        /// <summary>
        /// 操作描述
        /// </summary>
        public string operateDesc
        {
            get { return OperateDesc; }
            set { OperateDesc = value; }
        }

        /// <summary>
        /// 操作时间
        /// </summary>
        public string operateTime
        {
            get { return OperateTime; }
            set { OperateTime = value; }
        }

        /// <summary>
        /// 操作人
        /// </summary>
        [JsonProperty("operator")]
        public string operatorR
        {
            get { return Operator; }
            set { Operator = value; }
        }

        /// <summary>
        /// 退货退款原因代码.004
        /// </summary>
        public string returnReason
        {
            get { return ReturnReason; }
            set { ReturnReason = value; }
        }

        /// <summary>
        /// 退货退款状态代码.40
        /// </summary>
        public string returnStatus
        {
            get { return ReturnStatus; }
            set { ReturnStatus = value; }
        }

        /// <summary>
        /// 退货退款状态描述.提交退款审核结果
        /// </summary>
        public string returnStatusDesc
        {
            get { return ReturnStatusDesc; }
            set { ReturnStatusDesc = value; }
        }



    }
}
