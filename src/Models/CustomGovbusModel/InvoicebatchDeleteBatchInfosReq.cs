/*
 * One entry in a batch delete request, naming the batch to delete by its batchNo string.
 */
using Newtonsoft.Json;

namespace teltero.Models.CustomGovbusModel
{
    /// <summary>
    ///批量删除批次信息v2.0
    /// </summary>
    public class InvoicebatchDeleteBatchInfosReq
    {
        private string BatchNo;
        /// <summary>
        ///批次号
        /// </summary>
        public string batchNo { get => BatchNo; set => BatchNo = value; }
	}
}
