namespace teltero.Models.CustomCustomModel
{   
    /// <summary>
    /// 子订单行列表
    /// </summary>
    public class orderSelfDistAddOrderLineNumbersReq 
    {
        /// <summary>
        /// 母订单行项目号
        /// </summary>
        private string OrderLineNumber;

        /// <summary>
        /// 母订单行项目号
        /// </summary>
        public string orderLineNumber
        {
            // This request item carries a single line number as text. With default Json.NET
            // settings, a null value is still written, as JSON null.
            get { return this.OrderLineNumber; }
            set { this.OrderLineNumber = value; }
        }

    }
}
