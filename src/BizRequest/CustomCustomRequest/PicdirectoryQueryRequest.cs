/*
 * Queries picture directories through zalronia.custom.picdirectory.query, optionally narrowed by a
 * parent directory code. Unlike its sibling requests, it derives from ASelectZalroniaRequest
 * rather than AZalroniaRequest.
 */
using teltero.Validators;
using Newtonsoft.Json;
using teltero.Models.CustomCustomModel;
using teltero.BizResponse.CustomCustomResponse;

namespace teltero.BizRequest.CustomCustomRequest
{
    /// <para>图片目录查询</para> 
    [JsonObject(Title = "queryPicdirectory")]
    public class PicdirectoryQueryRequest : ASelectZalroniaRequest<PicdirectoryQueryResponse>
    {
        /// <para>必填：否</para> 
        /// <para>描述：父目录编码，父目录为零时，查的是第一层子目录</para> 
        private string ParentDirCode;
        public string parentDirCode
        {
            get { return this.ParentDirCode;}
            set { this.ParentDirCode = value; }
        }


        public override string GetAppMethod()
        {
            return "zalronia.custom.picdirectory.query";
        }

        /// <summary>
        /// The body is empty because the one field, parentDirCode, is optional, so any value,
        /// including null, gets past this method.
        /// </summary>
        public override void Validate()
        {
                    }
    }
}
