/*
 * Order reference for a supplementary invoice, naming the order by gcOrderNo and the single item
 * within it by gcItemNo, both strings.
 */
using Newtonsoft.Json;

namespace teltero.Models.CustomGovbusModel
{
    /// <summary>
    ///订单信息
    /// </summary>
    public class InvoicesupplementConfirmOrderInfoDTOReq
    {
        private string GcItemNo;
        /// <summary>
        ///国采子订单号
        /// </summary>
        public string gcItemNo { get => GcItemNo; set => GcItemNo = value; }

        private string GcOrderNo;
        /// <summary>
        ///国采发票号
        /// </summary>
        public string gcOrderNo { get => GcOrderNo; set => GcOrderNo = value; }
	}
}
