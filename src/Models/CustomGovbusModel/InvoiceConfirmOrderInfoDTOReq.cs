/*
 * Order reference for invoice confirmation, holding only the gcOrderNo string, written under its
 * camel-case name.
 */
using Newtonsoft.Json;

namespace teltero.Models.CustomGovbusModel
{
    /// <summary>
    ///订单信息
    /// </summary>
    public class InvoiceConfirmOrderInfoDTOReq
    {
        private string GcOrderNo;
        /// <summary>
        ///国采发票号
        /// </summary>
        public string gcOrderNo { get => GcOrderNo; set => GcOrderNo = value; }
	}
}
