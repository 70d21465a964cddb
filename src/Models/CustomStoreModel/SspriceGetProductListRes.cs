/*
 * Receives one product row of seven string values through Newtonsoft.Json, each stored in a
 * private field behind a property with no logic. It has the productCode and productDiscount keys
 * in common with SspriceCreateProductListReq, but no code here copies values between the two
 * types.
 */
using Newtonsoft.Json;
using teltero.Parsers;


namespace teltero.Models.CustomStoreModel
{
    /// <summary>
    /// SspriceGetProductListRes
    /// </summary>
    public class SspriceGetProductListRes
    {
    
        /// <summary>
        /// discountPrice
        /// </summary>
        
        private string DiscountPrice;
        
        /// <summary>
        /// discountPrice and productDiscount are separate strings, and neither is derived from the
        /// other, so setting one leaves the other unchanged.
        /// </summary>
        public string discountPrice
        {
            get { return this.DiscountPrice; }
            set { this.DiscountPrice = value; }
        }
    
        /// <summary>
        /// productCode
        /// </summary>
        
        private string ProductCode;
        
        public string productCode
        {
            get { return this.ProductCode; }
            set { this.ProductCode = value; }
        }
    
        /// <summary>
        /// productDiscount
        /// </summary>
        
        private string ProductDiscount;
        
        public string productDiscount
        {
            get { return this.ProductDiscount; }
            set { this.ProductDiscount = value; }
        }
    
        /// <summary>
        /// productName
        /// </summary>
        
        private string ProductName;
        
        public string productName
        {
            get { return this.ProductName; }
            set { this.ProductName = value; }
        }
    
        /// <summary>
        /// productPic
        /// </summary>
        
        private string ProductPic;
        
        public string productPic
        {
            get { return this.ProductPic; }
            set { this.ProductPic = value; }
        }
    
        /// <summary>
        /// salesStatus
        /// </summary>
        
        private string SalesStatus;
        
        /// <summary>
        /// salesStatus and salesStatusName are set independently, so nothing keeps the name in step
        /// with the status value.
        /// </summary>
        public string salesStatus
        {
            get { return this.SalesStatus; }
            set { this.SalesStatus = value; }
        }
    
        /// <summary>
        /// salesStatusName
        /// </summary>
        
        private string SalesStatusName;
        
        public string salesStatusName
        {
            get { return this.SalesStatusName; }
            set { this.SalesStatusName = value; }
        }
    }
}
