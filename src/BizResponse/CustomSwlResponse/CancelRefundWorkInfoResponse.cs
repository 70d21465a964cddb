/*
 * Response type that adds one status string to AZalroniaResponse, read by the key status.
 */
using teltero.Models.CustomSwlModel;
using Newtonsoft.Json;


namespace teltero.BizResponse.CustomSwlResponse
{
    public class CancelRefundWorkInfoResponse : AZalroniaResponse
    {
        private string Status;
        public string status {
            get { return Status; }
            set { Status = value;}
        }
    }
}
