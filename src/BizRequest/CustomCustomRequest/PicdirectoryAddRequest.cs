/*
 * Sets up a zalronia.custom.picdirectory.add call that creates a picture directory named dirName
 * under an optional parent directory.
 */
using teltero.Validators;
using Newtonsoft.Json;
using teltero.Models.CustomCustomModel;
using teltero.BizResponse.CustomCustomResponse;

namespace teltero.BizRequest.CustomCustomRequest
{
    /// <para>图片目录添加</para> 
    [JsonObject(Title = "addPicdirectory")]
    public class PicdirectoryAddRequest : AZalroniaRequest<PicdirectoryAddResponse>
    {
        /// <para>必填：是</para> 
        /// <para>描述：目录名称</para> 
        private string DirName;
        public string dirName
        {
            get { return this.DirName;}
            set { this.DirName = value; }
        }
        /// <para>必填：否</para> 
        /// <para>描述：父目录编码,传空值或者0为顶级目录</para> 
        private string ParentDirCode;
        /// <summary>
        /// Validate never reads this field, so null, empty and "0" are all accepted by this class.
        /// </summary>
        public string parentDirCode
        {
            get { return this.ParentDirCode;}
            set { this.ParentDirCode = value; }
        }


        public override string GetAppMethod()
        {
            return "zalronia.custom.picdirectory.add";
        }

        public override void Validate()
        {
            // Only dirName is required, so it is the only field checked.
            ApiValidator.checkIsNull("custom.addpicdirectory", "dirName", dirName);
                    }
    }
}
