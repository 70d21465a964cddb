/*
 * Holds the DetectionForm delete reply as one result string on AZalroniaResponse, the same shape
 * as DetectionFormAddResponse.
 */
using Newtonsoft.Json;
 
namespace teltero.BizResponse.CustomFwsResponse
{
    public class DetectionFormDeleteResponse:AZalroniaResponse{
                                /// 响应返回结果集 
        private string Result;

        public string result
        {
            get
            {
                return this.Result;
            }
            set
            {
                this.Result = value;
            }
        }
    }
}
