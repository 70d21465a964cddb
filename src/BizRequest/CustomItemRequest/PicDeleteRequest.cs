/*
 * Names one picture by its picUrl string for "zalronia.custom.pic.delete". Because Validate is
 * empty, a null or empty picUrl is not rejected at this stage.
 */
using System;
using teltero.Collections;
using teltero.BizResponse.CustomItemResponse;
using teltero.Validators;
using teltero.Models.CustomItemModel;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomItemRequest
{
    [JsonObject(Title = "pic")]
    public class PicDeleteRequest : AZalroniaRequest<PicDeleteResponse>
    {
        private String PicUrl;
        ///<summary>
        /// picUrl
        ///</summary>
        public string picUrl
        {
            get { return this.PicUrl; }
            set { this.PicUrl = value; }
        }


        public override string GetAppMethod()
        {
            return "zalronia.custom.pic.delete";
        }


        public override void Validate()
        {
        }
    }
}
