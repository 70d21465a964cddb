/*
 * Describes a child query sent as zalronia.custom.child.query, whose only input is a product code
 * that Validate requires.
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
        /// Looks up by a single productCode; no paging, as the base is AZalroniaRequest.
        /// </summary>
        [JsonObject(Title = "queryChild")] 
        public class ChildQueryRequest : AZalroniaRequest<ChildQueryResponse>
        {
            /// <summary>
            /// Stored as a string, with no format check beyond the null check in Validate.
            /// </summary>
            private string ProductCode;
            
            public override string GetAppMethod()
            {
                return "zalronia.custom.child.query";
            }


            public override void Validate()
            {
                // Uses the label custom.querychild, following the same custom plus action plus
                // name pattern as the other request classes.
                ApiValidator.checkIsNull("custom.querychild", "productCode", this.productCode);
            }
            
            public string productCode
            {
                get { return this.ProductCode; }
                set { this.ProductCode = value; }
            }
        }
        
    }
}
