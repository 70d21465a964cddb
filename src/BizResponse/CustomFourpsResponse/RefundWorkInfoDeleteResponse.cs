/*
 * Holds the RefundWorkInfo delete reply as a single status string on AZalroniaResponse, stored
 * without interpretation.
 */
using Newtonsoft.Json;
 
namespace teltero.BizResponse.CustomFourpsResponse
{
    public class RefundWorkInfoDeleteResponse:AZalroniaResponse{
                                /// 请求接收状态 
        private string Status;

        public string status
        {
            get
            {
                return this.Status;
            }
            set
            {
                this.Status = value;
            }
        }
    }
}
