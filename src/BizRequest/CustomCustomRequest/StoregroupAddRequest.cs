/*
 * Builds a request that adds an account for a member identified by the union member id. Its only
 * field is required by Validate, and GetAppMethod names the operation that returns
 * StoregroupAddResponse.
 */
namespace teltero.BizRequest.CustomCustomRequest
{
    using Newtonsoft.Json;

    using teltero;
    using teltero.Validators;
    using teltero.BizResponse.CustomCustomResponse;
    using teltero.BizResponse.CustomOtoResponse;


    /// <summary>
    /// StoregroupAddRequest
    /// 增加账户
    /// </summary>
	[JsonObject(Title = "addStoregroup")]
    public class StoregroupAddRequest : AZalroniaRequest<StoregroupAddResponse>
    {
        /// <summary>
        /// SnUnionId
        /// 会员联合编号
        /// 
        /// </summary>
        private string SnUnionId;

        public override string GetAppMethod()
        {
            return "zalronia.custom.storegroup.add";
        }

        public override void Validate()
        {
                    // The single required check, under the key "custom.addstoregroup".
                    ApiValidator.checkIsNull("custom.addstoregroup", "snUnionId", this.snUnionId);
        }

                public string snUnionId
                {
                    get { return SnUnionId; }
                    set { SnUnionId = value; }
                }

    }

}
