/*
 * Holds the Expressorder query reply as four strings: the creation time, error details and the
 * inner order id. It sits directly on AZalroniaResponse, with no list or converter.
 */
using Newtonsoft.Json;
 
namespace teltero.BizResponse.CustomFourpsResponse
{
    public class ExpressorderQueryResponse:AZalroniaResponse{
                                /// 下单时间 
        private string CreateTime;

        public string createTime
        {
            get
            {
                return this.CreateTime;
            }
            set
            {
                this.CreateTime = value;
            }
        }
                                /// 错误描述 
        private string ErrorInfo;

        /// <summary>
        /// errorInfo and errorNumber are separate strings, and this class sets neither from the
        /// other.
        /// </summary>
        public string errorInfo
        {
            get
            {
                return this.ErrorInfo;
            }
            set
            {
                this.ErrorInfo = value;
            }
        }
                                /// 错误编码 
        private string ErrorNumber;

        /// <summary>
        /// The error code is text, so codes with leading zeros or letters come through unchanged.
        /// </summary>
        public string errorNumber
        {
            get
            {
                return this.ErrorNumber;
            }
            set
            {
                this.ErrorNumber = value;
            }
        }
                                /// 内部单号 
        private string InnerOrderId;

        /// <summary>
        /// Same key name as innerOrderId in ExpressorderAddResponse.
        /// </summary>
        public string innerOrderId
        {
            get
            {
                return this.InnerOrderId;
            }
            set
            {
                this.InnerOrderId = value;
            }
        }
    }
}
