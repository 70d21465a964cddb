/*
 * Response type that adds one result string to AZalroniaResponse, read by the key result.
 */
using teltero.Models.CustomSupplyModel;
using Newtonsoft.Json;


namespace teltero.BizResponse.CustomSupplyResponse
{
    public class SeaOrderDeclareAddResponse : AZalroniaResponse
    {
        private string Result;
        public string result {
            get { return Result; }
            set { Result = value;}
        }
    }
}
