using teltero.Collections;
using teltero.BizResponse.CustomItemResponse;
using teltero.Validators;
using teltero.Models.CustomItemModel;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomItemRequest
{
    /// <summary>
    /// Declares no fields of its own. Only the method name is set here; everything else is
    /// inherited from AUploadZalroniaRequest.
    /// </summary>
    [JsonObject(Title = "pic")]
    public class PicAddRequest : AUploadZalroniaRequest<PicAddResponse>
    {
        public override string GetAppMethod()
        {
            return "zalronia.custom.pic.add";
        }


        public override void Validate()
        {
        }
    }
}
