/*
 * Holds the DetectionForm add reply as one result string on AZalroniaResponse, stored without
 * interpretation.
 */
using Newtonsoft.Json;
 
namespace teltero.BizResponse.CustomFwsResponse
{
    public class DetectionFormAddResponse:AZalroniaResponse{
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
