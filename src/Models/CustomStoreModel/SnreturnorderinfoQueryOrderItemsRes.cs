/*
 * Models one row of SnreturnorderinfoQueryOrdersRes.orderItems as six string properties over
 * private fields, serialized by Newtonsoft.Json under their public names. Quantities and amounts
 * such as saleQty, refundNum, cscPrice and totalAmount are kept as text, so any arithmetic on them
 * needs an explicit parse by the caller. A missing key leaves its property null.
 */
using Newtonsoft.Json;
using teltero.Parsers;


namespace teltero.Models.CustomStoreModel
{
    /// <summary>
    /// SnreturnorderinfoQueryOrderItemsRes
    /// </summary>
    public class SnreturnorderinfoQueryOrderItemsRes
    {
    
        /// <summary>
        /// cmmdtyCode
        /// </summary>
        
        private string CmmdtyCode;
        
        public string cmmdtyCode
        {
            get { return this.CmmdtyCode; }
            set { this.CmmdtyCode = value; }
        }
    
        /// <summary>
        /// cmmdtyName
        /// </summary>
        
        private string CmmdtyName;
        
        public string cmmdtyName
        {
            get { return this.CmmdtyName; }
            set { this.CmmdtyName = value; }
        }
    
        /// <summary>
        /// cscPrice
        /// </summary>
        
        private string CscPrice;
        
        /// <summary>
        /// A JSON number like 19.9 lands here as the string "19.9", and this property applies no
        /// rounding of its own.
        /// </summary>
        public string cscPrice
        {
            get { return this.CscPrice; }
            set { this.CscPrice = value; }
        }
    
        /// <summary>
        /// refundNum
        /// </summary>
        
        private string RefundNum;
        
        public string refundNum
        {
            get { return this.RefundNum; }
            set { this.RefundNum = value; }
        }
    
        /// <summary>
        /// saleQty
        /// </summary>
        
        private string SaleQty;
        
        /// <summary>
        /// saleQty and refundNum are independent strings, and nothing here checks that one does not
        /// exceed the other.
        /// </summary>
        public string saleQty
        {
            get { return this.SaleQty; }
            set { this.SaleQty = value; }
        }
    
        /// <summary>
        /// totalAmount
        /// </summary>
        
        private string TotalAmount;
        
        public string totalAmount
        {
            get { return this.TotalAmount; }
            set { this.TotalAmount = value; }
        }
    }
}
