/*
 * Describes a request that creates a blank task from a single name; it returns a fixed app method
 * string and requires taskName to be set before use.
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
        
        [JsonObject(Title = "createBlanktask")] 
        public class BlanktaskCreateRequest : AZalroniaRequest<BlanktaskCreateResponse>
        {
            private string TaskName;
            
            public override string GetAppMethod()
            {
                return "zalronia.custom.msgblanktask.create";
            }


            /// <summary>
            /// Only taskName is checked; it is passed to ApiValidator.checkIsNull with the label
            /// custom.createblanktask.
            /// </summary>
            public override void Validate()
            {
                ApiValidator.checkIsNull("custom.createblanktask", "taskName", this.taskName);
            }
            
            /// <summary>
            /// Public wrapper over the private TaskName field; under Newtonsoft's default settings,
            /// the public property rather than the field is what gets serialized.
            /// </summary>
            public string taskName
            {
                get { return this.TaskName; }
                set { this.TaskName = value; }
            }
        }
        
    }
}
