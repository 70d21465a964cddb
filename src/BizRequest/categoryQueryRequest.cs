/*
 * Describes a paged category query with optional name and target channel filters, sent under
 * zalronia.custom.category.query.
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
        
        [JsonObject(Title = "category")] 
        public class categoryQueryRequest : ASelectZalroniaRequest<categoryQueryResponse>
        {
            private string CategoryName;
            private string TargetChannel;
            
            public override string GetAppMethod()
            {
                return "zalronia.custom.category.query";
            }


            /// <summary>
            /// Validate checks nothing, so either filter and the inherited paging fields may be
            /// left null.
            /// </summary>
            public override void Validate()
            {
            }
            
            /// <summary>
            /// Plain pass-through to CategoryName; targetChannel below works the same way over
            /// TargetChannel.
            /// </summary>
            public string categoryName
            {
                get { return this.CategoryName; }
                set { this.CategoryName = value; }
            }
            public string targetChannel
            {
                get { return this.TargetChannel; }
                set { this.TargetChannel = value; }
            }
        }
        
    }
}
