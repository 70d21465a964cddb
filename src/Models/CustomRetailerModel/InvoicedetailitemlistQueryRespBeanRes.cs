/*
 * Wraps an invoice-detail query result: a success flag, a result code and message, and a list of
 * InvoicedetailitemlistQueryOrderInvoiceDetailRespDTORes order lines. The status fields are
 * strings, so success is decided by comparing text rather than booleans, and none of them is
 * derived from the list.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomRetailerModel
{
    /// <summary>
    /// InvoicedetailitemlistQueryRespBeanRes Data Structure.
    /// </summary>
    public class InvoicedetailitemlistQueryRespBeanRes{
    
        /// <summary>
        /// 成功标识
        /// </summary>
        private string IsSuccess;
        /// <summary>
        /// A string, so "true", "1" or any other token is stored as sent; callers must match the
        /// exact text.
        /// </summary>
        public string isSuccess
        {
            get
            {
                return this.IsSuccess;
            }
            set
            {
                this.IsSuccess = value;
            }
        }
        
        /// <summary>
        /// 订单发票详细
        /// </summary>
        private List<InvoicedetailitemlistQueryOrderInvoiceDetailRespDTORes> OrderInvoiceDetailRespDTO;
        /// <summary>
        /// Read through JNListConverter; the backing list is never created here, so it stays null
        /// when the key is absent and callers must check it before looping, whatever isSuccess
        /// says.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<InvoicedetailitemlistQueryOrderInvoiceDetailRespDTORes> orderInvoiceDetailRespDTO
        {
            get
            {
                return this.OrderInvoiceDetailRespDTO;
            }
            set
            {
                this.OrderInvoiceDetailRespDTO = value;
            }
        }
        
        /// <summary>
        /// 结果代码
        /// </summary>
        private string ResultCode;
        /// <summary>
        /// Result code and message sit apart from isSuccess; the class does not keep them
        /// consistent with each other.
        /// </summary>
        public string resultCode
        {
            get
            {
                return this.ResultCode;
            }
            set
            {
                this.ResultCode = value;
            }
        }
        
        /// <summary>
        /// 结果信息
        /// </summary>
        private string ResultMsg;
        public string resultMsg
        {
            get
            {
                return this.ResultMsg;
            }
            set
            {
                this.ResultMsg = value;
            }
        }
        
    }
}
