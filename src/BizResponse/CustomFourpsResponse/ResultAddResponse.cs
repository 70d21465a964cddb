/*
 * Holds the result add reply as a message string and a return code string on AZalroniaResponse.
 */
using Newtonsoft.Json;
 
namespace teltero.BizResponse.CustomFourpsResponse
{
    public class ResultAddResponse:AZalroniaResponse{
                                /// 响应消息 
        private string Message;

        public string message
        {
            get
            {
                return this.Message;
            }
            set
            {
                this.Message = value;
            }
        }
                                /// 响应返回码 
        private string Returncode;

        /// <summary>
        /// The code is text, not an integer, so compare it as a string; it is null if the reply
        /// lacks the key.
        /// </summary>
        public string returncode
        {
            get
            {
                return this.Returncode;
            }
            set
            {
                this.Returncode = value;
            }
        }
    }
}
