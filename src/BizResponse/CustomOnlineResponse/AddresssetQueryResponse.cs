/*
 * Binds the reply's address rows to a list of AddresssetQueryAddressRes items through
 * JNListConverter.
 */
using teltero;
using teltero.Models.CustomOnlineModel;
using teltero.Parsers;
using Newtonsoft.Json;
using System.Collections.Generic;
namespace teltero.BizResponse.CustomOnlineResponse
{
    public class AddresssetQueryResponse:AZalroniaResponse
    {
        private List<AddresssetQueryAddressRes> Address;

        [JsonConverter(typeof(JNListConverter))]
        public List<AddresssetQueryAddressRes> address
        {
            get{ return this.Address;} 
            set{ this.Address = value;}
        }
    }
}
