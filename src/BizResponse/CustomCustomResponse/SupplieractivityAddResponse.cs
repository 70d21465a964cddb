/*
 * Reply to adding a supplier activity, reduced to one operation status string.
 */
using Newtonsoft.Json;
using teltero.Models.CustomCustomModel;
using teltero.Parsers;


namespace teltero.BizResponse.CustomCustomResponse
{
    public class SupplieractivityAddResponse : AZalroniaResponse
    {
        /**
     * 操作状态
		*/
        private string Status;
        public string status { get { return Status; } set { Status = value; } }

    }
}
