/*
 * One failed batch in a batch delete result, giving the batch number with the error code and
 * message that explain the failure, all as strings.
 */
using Newtonsoft.Json;

namespace teltero.Models.CustomGovbusModel
{
    /// <summary>
    ///失败列表结果
    /// </summary>
    public class InvoicebatchDeleteFailBatchInfosRes
    {
        private string BatchNo;
        /// <summary>
        ///批次号
        /// </summary>
        public string batchNo { get => BatchNo; set => BatchNo = value; }

        private string ErrCode;
        /// <summary>
        ///错误码
        /// </summary>
        public string errCode { get => ErrCode; set => ErrCode = value; }

        private string ErrMessage;
        /// <summary>
        ///错误信息
        /// </summary>
        public string errMessage { get => ErrMessage; set => ErrMessage = value; }
	}
}
