/*
 * Response type that adds one result string to AZalroniaResponse, read by the key result.
 */
using teltero.Models.CustomSwlModel;
using Newtonsoft.Json;


namespace teltero.BizResponse.CustomSwlResponse
{
    public class RefundAppointModifyResponse : AZalroniaResponse
    {
        private string Result;
        public string result {
            get { return Result; }
            set { Result = value;}
        }
    }
}
