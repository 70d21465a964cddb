/*
 * Response type that adds one status string to AZalroniaResponse, read by its property name.
 */
using Newtonsoft.Json;


namespace teltero.BizResponse.CustomSuperextResponse
{
    public class CheckpaidthresholdQueryResponse : AZalroniaResponse
    {
        private string Status;
        public string status {
            get { return Status; }
            set { Status = value;}
        }
    }
}
