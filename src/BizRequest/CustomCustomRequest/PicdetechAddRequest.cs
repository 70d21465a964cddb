/*
 * Describes a zalronia.custom.picdetech.add call that links a picture path to a business record,
 * given by dataId, within a business line, given by serviceCode. All three properties are required
 * and string-typed, and Validate passes each one to ApiValidator.checkIsNull. picUrl is held as
 * given, with no format check in this class.
 */
using teltero.Validators;
using Newtonsoft.Json;
using teltero.Models.CustomCustomModel;
using teltero.BizResponse.CustomCustomResponse;

namespace teltero.BizRequest.CustomCustomRequest
{
    /// <para>添加图片详情接口</para> 
    [JsonObject(Title = "addPicdetech")]
    public class PicdetechAddRequest : AZalroniaRequest<PicdetechAddResponse>
    {
        /// <para>必填：是</para> 
        /// <para>描述：关联业务主键，如销售策略编码等</para> 
        private string DataId;
        public string dataId
        {
            get { return this.DataId;}
            set { this.DataId = value; }
        }
        /// <para>必填：是</para> 
        /// <para>描述：图片路径</para> 
        private string PicUrl;
        public string picUrl
        {
            get { return this.PicUrl;}
            set { this.PicUrl = value; }
        }
        /// <para>必填：是</para> 
        /// <para>描述：业务线编码</para> 
        private string ServiceCode;
        public string serviceCode
        {
            get { return this.ServiceCode;}
            set { this.ServiceCode = value; }
        }


        public override string GetAppMethod()
        {
            return "zalronia.custom.picdetech.add";
        }

        public override void Validate()
        {
            // With three properties and three required markers, every input of this request goes
            // to the validator, one call each.
            ApiValidator.checkIsNull("custom.addpicdetech", "dataId", dataId);
                        ApiValidator.checkIsNull("custom.addpicdetech", "picUrl", picUrl);
                        ApiValidator.checkIsNull("custom.addpicdetech", "serviceCode", serviceCode);
                    }
    }
}
