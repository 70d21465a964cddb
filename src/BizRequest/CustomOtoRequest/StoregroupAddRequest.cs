/*
 * Holds a group name and a remark for zalronia.oto.storegroup.add. Validate passes both to
 * ApiValidator.checkIsNull under the scope "oto.addstoregroup", name first, so the remark is
 * checked alongside the name.
 */
using teltero;
using Newtonsoft.Json;
using teltero.BizResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomOtoRequest
{
    /// <summary>
    /// Creates a store group via zalronia.oto.storegroup.add.
    /// </summary>
    [JsonObject(Title="addStoregroup")]
    public class StoregroupAddRequest : AZalroniaRequest<teltero.BizResponse.CustomOtoResponse.StoregroupAddResponse>
    {
        private string GroupName;

        private string GroupRemark;

        public override string GetAppMethod()
        {
            return "zalronia.oto.storegroup.add";
        }

        public override void Validate()
        {
            ApiValidator.checkIsNull("oto.addstoregroup", "groupName", groupName);
            ApiValidator.checkIsNull("oto.addstoregroup", "groupRemark", groupRemark);
        }

        public string groupName
        {
            get { return GroupName; }
            set { this.GroupName = value; }
        }

        /// <summary>
        /// Goes through the same check in Validate as groupName, so leaving it unset gets the same
        /// treatment as leaving the name unset.
        /// </summary>
        public string groupRemark
        {
            get { return GroupRemark; }
            set { this.GroupRemark = value; }
        }


    }
}
