/*
 * Describes a confirm request for a single snUnionCode, sent under
 * zalronia.custom.checksnunion.confirm and derived from the non-paged AZalroniaRequest.
 */
using Newtonsoft.Json;
using teltero.Utils;
using teltero.BizResponse;
using teltero.BizResponse.CustomCustomResponse;
using teltero.Validators;

namespace teltero.BizRequest
{
    namespace CustomCustomRequest
    {
        
        [JsonObject(Title = "confirmChecksnunion")] 
        public class ChecksnunionConfirmRequest : AZalroniaRequest<ChecksnunionConfirmResponse>
        {
            private string SnUnionCode;
            
            public override string GetAppMethod()
            {
                return "zalronia.custom.checksnunion.confirm";
            }


            /// <summary>
            /// The one required field, snUnionCode, is handed to ApiValidator.checkIsNull with the
            /// label custom.confirmchecksnunion.
            /// </summary>
            public override void Validate()
            {
                ApiValidator.checkIsNull("custom.confirmchecksnunion", "snUnionCode", this.snUnionCode);
            }
            
            /// <summary>
            /// Pass-through to the private SnUnionCode field.
            /// </summary>
            public string snUnionCode
            {
                get { return this.SnUnionCode; }
                set { this.SnUnionCode = value; }
            }
        }
        
    }
}
