using teltero;
using Newtonsoft.Json;
using teltero.BizResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomOtoRequest
{
    /// <summary>
    /// Links one store to one group via zalronia.oto.storegroupref.add. Each request carries a
    /// single storeCode, so adding several stores takes one request per store.
    /// </summary>
    [JsonObject(Title="addStoregroupref")]
    public class StoregrouprefAddRequest : AZalroniaRequest<teltero.BizResponse.CustomOtoResponse.StoregrouprefAddResponse>
    {
        private string GroupCode;

        private string StoreCode;

        public override string GetAppMethod()
        {
            return "zalronia.oto.storegroupref.add";
        }

        /// <summary>
        /// Both codes are required.
        /// </summary>
        public override void Validate()
        {
            ApiValidator.checkIsNull("oto.addstoregroupref", "groupCode", groupCode);
            ApiValidator.checkIsNull("oto.addstoregroupref", "storeCode", storeCode);
        }

        public string groupCode
        {
            get { return GroupCode; }
            set { this.GroupCode = value; }
        }

        public string storeCode
        {
            get { return StoreCode; }
            set { this.StoreCode = value; }
        }


    }
}
