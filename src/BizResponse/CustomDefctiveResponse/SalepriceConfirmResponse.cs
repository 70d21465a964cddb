using Newtonsoft.Json;
using teltero.Models.CustomDefctiveModel;
using teltero.Parsers;


namespace teltero.BizResponse.CustomDefctiveResponse
{
    /// <summary>
    /// 超长价格保护确认接口
    /// </summary>
    public class SalepriceConfirmResponse:AZalroniaResponse
	{
		/// <summary>
		/// 确认成功后，该字段为：SUCCESS
		/// </summary>
        private string Result;
        /// <summary>
        /// 确认成功后，该字段为：SUCCESS
        /// </summary>
        public string result
        {
            // Equals "SUCCESS" only when the confirmation succeeded; on failure, read errorInfo
            // instead.
            get { return Result; }
            set { Result = value; }
        }
		/// <summary>
		/// 确认成功后，该字段为：关联的购物车记录头ID
		/// </summary>
        private string SerialNum;
        /// <summary>
        /// 确认成功后，该字段为：关联的购物车记录头ID
        /// </summary>
        public string serialNum
        {
            // Filled only on success, with the linked shopping-cart header ID.
            get { return SerialNum; }
            set { SerialNum = value; }
        }
		/// <summary>
		/// 确认失败后，该字段为：失败信息
		/// </summary>
        private string ErrorInfo;
        /// <summary>
        /// 确认失败后，该字段为：失败信息
        /// </summary>
        public string errorInfo
        {
            // Filled only when the confirmation failed.
            get { return ErrorInfo; }
            set { ErrorInfo = value; }
        }
	}
}
