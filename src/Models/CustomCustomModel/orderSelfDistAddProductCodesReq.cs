namespace teltero.Models.CustomCustomModel
{   
    /// <summary>
    /// 商品编码列表
    /// </summary>
    public class orderSelfDistAddProductCodesReq 
    {
        /// <summary>
        /// 商品编码
        /// </summary>
        private string ProductCode;

        /// <summary>
        /// 商品编码
        /// </summary>
        public string productCode
        {
            // This request item holds one product code as text. A null value is still serialized,
            // as JSON null.
            get { return this.ProductCode; }
            set { this.ProductCode = value; }
        }

    }
}
