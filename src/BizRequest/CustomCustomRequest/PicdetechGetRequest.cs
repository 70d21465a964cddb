/*
 * Requests the details stored for one business key through zalronia.custom.picdetech.get; dataId
 * is its only parameter.
 */
using teltero.Validators;
using Newtonsoft.Json;
using teltero.Models.CustomCustomModel;
using teltero.BizResponse.CustomCustomResponse;

namespace teltero.BizRequest.CustomCustomRequest
{
    /// <para>获取详情接口</para> 
    [JsonObject(Title = "getPicdetech")]
    public class PicdetechGetRequest : AZalroniaRequest<PicdetechGetResponse>
    {
        /// <para>必填：是</para> 
        /// <para>描述：关联业务主键，如销售策略编码等</para> 
        private string DataId;
        public string dataId
        {
            get { return this.DataId;}
            set { this.DataId = value; }
        }


        public override string GetAppMethod()
        {
            return "zalronia.custom.picdetech.get";
        }

        public override void Validate()
        {
            // Because dataId is the lone field, Validate checks it and nothing else, under the
            // label custom.getpicdetech.
            ApiValidator.checkIsNull("custom.getpicdetech", "dataId", dataId);
                    }
    }
}
