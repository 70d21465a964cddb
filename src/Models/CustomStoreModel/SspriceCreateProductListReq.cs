/*
 * Builds one product entry for a request from productCode, productDiscount and productOperateType,
 * all strings held in private fields behind pass-through properties. Newtonsoft.Json writes them
 * under those exact names, and a null property is written as JSON null unless the serializer
 * settings drop nulls.
 */
using Newtonsoft.Json;
using teltero.Parsers;


namespace teltero.Models.CustomStoreModel
{
    /// <summary>
    /// SspriceCreateProductListReq
    /// </summary>
    public class SspriceCreateProductListReq
    {
    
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
        /// productOperateType
        /// </summary>
        
        private string ProductOperateType;
        
        public string productOperateType
        {
            get { return this.ProductOperateType; }
            set { this.ProductOperateType = value; }
        }
    }
}
