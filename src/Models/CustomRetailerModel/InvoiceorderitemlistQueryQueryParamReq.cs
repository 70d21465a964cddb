/*
 * Holds the sort column and page controls for an invoice order-item query, all as strings. The
 * page range noted on the fields is not enforced here: "0", "500" or non-numeric text is stored
 * unchanged, so callers must keep values in range before sending.
 */
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomRetailerModel
{
    /// <summary>
    /// InvoiceorderitemlistQueryQueryParamReq Data Structure.
    /// </summary>
    public class InvoiceorderitemlistQueryQueryParamReq{
    
        /// <summary>
        /// 排序列
        /// </summary>
        private string CorderBy;
        /// <summary>
        /// Column name passed through as text; no list of allowed columns is checked.
        /// </summary>
        public string corderBy
        {
            get
            {
                return this.CorderBy;
            }
            set
            {
                this.CorderBy = value;
            }
        }
        
        /// <summary>
        /// 分页 页码(从1开始)
        /// </summary>
        private string Pnumber;
        /// <summary>
        /// Page number and page size are independent strings; neither is validated against the
        /// other.
        /// </summary>
        public string pnumber
        {
            get
            {
                return this.Pnumber;
            }
            set
            {
                this.Pnumber = value;
            }
        }
        
        /// <summary>
        /// 分页 页大小(最大100)
        /// </summary>
        private string Psize;
        public string psize
        {
            get
            {
                return this.Psize;
            }
            set
            {
                this.Psize = value;
            }
        }
        
    }
}
