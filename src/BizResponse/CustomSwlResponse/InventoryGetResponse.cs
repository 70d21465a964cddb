/*
 * Response type that adds a resultData list to AZalroniaResponse; it has no JsonConverter
 * attribute, so Newtonsoft's default list handling reads it.
 */
using System.Collections.Generic;
using teltero.Models.CustomSwlModel;
using Newtonsoft.Json;


namespace teltero.BizResponse.CustomSwlResponse
{
    public class InventoryGetResponse : AZalroniaResponse
    {
        private List<InventoryGetResultDataRes> ResultData;
        public List<InventoryGetResultDataRes> resultData {
            get { return ResultData; }
            set { ResultData = value;}
        }
    }
}
