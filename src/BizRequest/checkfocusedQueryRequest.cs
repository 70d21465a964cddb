/*
 * Describes a non-paged checkfocused query keyed by an app id and a snUnionId, sent as
 * zalronia.custom.checkfocused.query, with both identifiers required.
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
        
        [JsonObject(Title = "queryCheckfocused")] 
        public class CheckfocusedQueryRequest : AZalroniaRequest<CheckfocusedQueryResponse>
        {
            /// <summary>
            /// Backing fields for appId and snUnionId; under Newtonsoft's default member rules,
            /// only the public properties are visible to it.
            /// </summary>
            private string AppId;
            private string SnUnionId;
            
            public override string GetAppMethod()
            {
                return "zalronia.custom.checkfocused.query";
            }


            /// <summary>
            /// Passes appId, then snUnionId, to ApiValidator.checkIsNull under the label
            /// custom.querycheckfocused.
            /// </summary>
            public override void Validate()
            {
                ApiValidator.checkIsNull("custom.querycheckfocused", "appId", this.appId);
                ApiValidator.checkIsNull("custom.querycheckfocused", "snUnionId", this.snUnionId);
            }
            
            /// <summary>
            /// Each property reads and writes its matching private field unchanged.
            /// </summary>
            public string appId
            {
                get { return this.AppId; }
                set { this.AppId = value; }
            }
            public string snUnionId
            {
                get { return this.SnUnionId; }
                set { this.SnUnionId = value; }
            }
        }
        
    }
}
