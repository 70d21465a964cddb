/*
 * Response type that adds one status string to AZalroniaResponse, filled by its property name.
 */
using Newtonsoft.Json;


namespace teltero.BizResponse.CustomSuperextResponse
{
    public class UnsubscribeDeleteResponse : AZalroniaResponse
    {
        private string Status;
        public string status {
            get { return Status; }
            set { Status = value;}
        }
    }
}
