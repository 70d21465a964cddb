/*
 * Requests zalronia.govbus.message.get, filtered by a type string, and reads the reply as
 * MessageGetResponse. Validate requires type.
 */
using teltero.BizResponse.CustomGovbusResponse;
using teltero.Models.CustomGovbusModel;
using Newtonsoft.Json;

using System;
using teltero.Validators;

namespace teltero.BizRequest.CustomGovbusRequest
{
    [JsonObject(Title = "getMessage")]
    public class MessageGetRequest : AZalroniaRequest<MessageGetResponse>
    {
        /// <summary>
        /// No set of allowed types is encoded here; any string is stored as given.
        /// </summary>
        private String Type;

        public override string GetAppMethod()
        {
            return "zalronia.govbus.message.get";
        }
        
        public override void Validate()
        {
            ApiValidator.checkIsNull("govbus.getmessage", "type", type);
        }

        public String type
        {
            get { return Type; }
            set { this.Type = value; }
        }

    }
}
