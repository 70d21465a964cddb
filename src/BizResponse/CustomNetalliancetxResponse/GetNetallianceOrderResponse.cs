/*
 * Pairs a single orderCode string with a list of GetNetallianceOrderOrderInfoRes rows from the
 * same reply. The list is read through JNListConverter, while orderCode uses default binding. Each
 * stays null when its key is absent.
 */
using teltero;
using teltero.Models.CustomNetalliancetxModel;
using teltero.Parsers;
using Newtonsoft.Json;
using System.Collections.Generic;
namespace teltero.BizResponse.CustomNetalliancetxResponse
{
    public class GetNetallianceOrderResponse:AZalroniaResponse
    {
        private string OrderCode;
        public string orderCode
        {
            get{ return this.OrderCode;} 
            set{ this.OrderCode = value;}
        }

        private List<GetNetallianceOrderOrderInfoRes> OrderInfo;

        [JsonConverter(typeof(JNListConverter))]
        public List<GetNetallianceOrderOrderInfoRes> orderInfo
        {
            get{ return this.OrderInfo;} 
            set{ this.OrderInfo = value;}
        }
    }
}
