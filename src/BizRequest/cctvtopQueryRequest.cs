/*
 * Describes a non-paged cctvtop query keyed by a request id and a user id, and Validate requires
 * both values before use.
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
        
        /// <summary>
        /// Unlike the brand member queries this derives from AZalroniaRequest, so it carries no
        /// inherited paging fields.
        /// </summary>
        [JsonObject(Title = "queryCctvtop")] 
        public class CctvtopQueryRequest : AZalroniaRequest<CctvtopQueryResponse>
        {
            /// <summary>
            /// Both keys are strings that are checked only through checkIsNull; this class applies
            /// no length or format rule.
            /// </summary>
            private string RequestId;
            private string Uid;
            
            public override string GetAppMethod()
            {
                return "zalronia.custom.cctvtop.query";
            }


            public override void Validate()
            {
                // requestId is checked before uid, both under the label custom.querycctvtop.
                ApiValidator.checkIsNull("custom.querycctvtop", "requestId", this.requestId);
                ApiValidator.checkIsNull("custom.querycctvtop", "uid", this.uid);
            }
            
            /// <summary>
            /// Pass-through accessors; by default, Newtonsoft serializes these lowercase public
            /// names rather than the private fields.
            /// </summary>
            public string requestId
            {
                get { return this.RequestId; }
                set { this.RequestId = value; }
            }
            public string uid
            {
                get { return this.Uid; }
                set { this.Uid = value; }
            }
        }
        
    }
}
