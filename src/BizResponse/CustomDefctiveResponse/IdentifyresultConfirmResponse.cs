/*
 * Carries the reply to an identify-result confirmation: a result string plus an error text, both
 * plain properties with no validation.
 */
namespace teltero.BizResponse.CustomDefctiveResponse
{
    public class IdentifyresultConfirmResponse : AZalroniaResponse
    {
        //异常报文
        private string ErrorInfo;
        //响应结果
        private string Result;
        /// <summary>
        /// errorInfo is set independently of result, so a caller should not infer one from the
        /// other.
        /// </summary>
        public string errorInfo
        {
            get
            {
                return ErrorInfo;
            }
            set
            {
                ErrorInfo = value;
            }
        }
        public string result
        {
            get
            {
                return Result;
            }
            set
            {
                Result = value;
            }
        }
    }
}
