/*
 * Asks zalronia.govbus.getperiodlimit.query for data tied to a single userAccount, with
 * GetperiodlimitQueryResponse as the result type. Validate's only check passes userAccount to
 * ApiValidator.checkIsNull.
 */
using teltero.BizResponse.CustomGovbusResponse;
using teltero.Models.CustomGovbusModel;
using Newtonsoft.Json;

using System;
using teltero.Validators;

namespace teltero.BizRequest.CustomGovbusRequest
{
    [JsonObject(Title = "queryGetperiodlimit")]
    public class GetperiodlimitQueryRequest : AZalroniaRequest<GetperiodlimitQueryResponse>
    {
        /// <summary>
        /// The request's sole input, kept as a string.
        /// </summary>
        private String UserAccount;

        public override string GetAppMethod()
        {
            return "zalronia.govbus.getperiodlimit.query";
        }
        
        public override void Validate()
        {
            ApiValidator.checkIsNull("govbus.querygetperiodlimit", "userAccount", userAccount);
        }

        public String userAccount
        {
            get { return UserAccount; }
            set { this.UserAccount = value; }
        }

    }
}
