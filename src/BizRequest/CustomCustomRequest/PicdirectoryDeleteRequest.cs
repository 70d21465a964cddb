/*
 * Wraps the directory code for a zalronia.custom.picdirectory.delete call, which removes one
 * picture directory.
 */
using teltero.Validators;
using Newtonsoft.Json;
using teltero.Models.CustomCustomModel;
using teltero.BizResponse.CustomCustomResponse;

namespace teltero.BizRequest.CustomCustomRequest
{
    /// <para>图片目录删除</para> 
    [JsonObject(Title = "deletePicdirectory")]
    public class PicdirectoryDeleteRequest : AZalroniaRequest<PicdirectoryDeleteResponse>
    {
        /// <para>必填：是</para> 
        /// <para>描述：目录编码</para> 
        private string DirCode;
        public string dirCode
        {
            get { return this.DirCode;}
            set { this.DirCode = value; }
        }


        public override string GetAppMethod()
        {
            return "zalronia.custom.picdirectory.delete";
        }

        public override void Validate()
        {
            // dirCode is checked under the label custom.deletepicdirectory, a different string
            // from the method name GetAppMethod returns.
            ApiValidator.checkIsNull("custom.deletepicdirectory", "dirCode", dirCode);
                    }
    }
}
