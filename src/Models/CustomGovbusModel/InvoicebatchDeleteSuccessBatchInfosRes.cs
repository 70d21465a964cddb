/*
 * One successful entry of a batch delete result; it has the same three fields as the failure
 * entry, so errCode and errMessage exist here too and are null when the response omits them.
 */
using Newtonsoft.Json;

namespace teltero.Models.CustomGovbusModel
{
    /// <summary>
    ///批量删除批次信息成功列表
    /// </summary>
    public class InvoicebatchDeleteSuccessBatchInfosRes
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
