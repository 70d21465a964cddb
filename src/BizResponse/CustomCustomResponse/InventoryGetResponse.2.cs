/*
 * Carries the inventory lookup result as a single string property, invNum, added to the
 * AZalroniaResponse base.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Bson;

using teltero.BizResponse;
using teltero.Parsers;

namespace teltero.BizResponse.CustomCustomResponse
{
    public class InventoryGetResponse : AZalroniaResponse
    {

        private string InvNum;
        public string invNum
        {
            get { return InvNum; }
            set { InvNum = value; }
        }
    }
}
