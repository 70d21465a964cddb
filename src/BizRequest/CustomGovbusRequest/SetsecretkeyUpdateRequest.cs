/*
 * Sends a public key for urgent products, either as a new key or as a replacement. Validate
 * requires both the key and the operation type. The type is a string code ("0" modify, "1" add),
 * and the key text is passed on as given, without any check of its format.
 */
using teltero.BizResponse.CustomGovbusResponse;
using teltero.Models.CustomGovbusModel;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomGovbusRequest
{
    /// <summary>
    /// 紧急商品公钥维护
    /// zalronia.govbus.setsecretkey.update
    /// </summary>
    [JsonObject(Title = "updateSetsecretkey")]
    public class SetsecretkeyUpdateRequest : AZalroniaRequest<SetsecretkeyUpdateResponse>
    {
        ///<summary>
        /// 公钥
        ///</summary>
        private string PublicKey;
        ///<summary>
        /// 操作类型：0 修改，1 新增
        ///</summary>
        private string Type;
        public override string GetAppMethod()
        {
            return "zalronia.govbus.setsecretkey.update";
        }
        /// <summary>
        /// Both fields are required. Any other type value, such as "2", is not rejected here.
        /// </summary>
        public override void Validate()
        {
            teltero.Validators.ApiValidator.checkIsNull("govbus.updatesetsecretkey", "publicKey", this.publicKey);
            teltero.Validators.ApiValidator.checkIsNull("govbus.updatesetsecretkey", "type", this.type);
        }
        public string publicKey
        {
             get { return PublicKey; }
             set { this.PublicKey = value; }
        }
        public string type
        {
             get { return Type; }
             set { this.Type = value; }
        }

    }
}
