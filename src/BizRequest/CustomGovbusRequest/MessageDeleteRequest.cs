/*
 * Sends zalronia.govbus.message.delete for one message id, with MessageDeleteResponse as the reply
 * type. Validate requires that id.
 */
using teltero.BizResponse.CustomGovbusResponse;
using teltero.Models.CustomGovbusModel;
using Newtonsoft.Json;

using System;
using teltero.Validators;

namespace teltero.BizRequest.CustomGovbusRequest
{
    [JsonObject(Title = "deleteMessage")]
    public class MessageDeleteRequest : AZalroniaRequest<MessageDeleteResponse>
    {
        /// <summary>
        /// The only input, kept as a string.
        /// </summary>
        private String Id;

        public override string GetAppMethod()
        {
            return "zalronia.govbus.message.delete";
        }
        
        public override void Validate()
        {
            ApiValidator.checkIsNull("govbus.deletemessage", "id", id);
        }

        public String id
        {
            get { return Id; }
            set { this.Id = value; }
        }

    }
}
