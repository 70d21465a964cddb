using Newtonsoft.Json;
using teltero.BizResponse.CustomCustomResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomCustomRequest
{
    ///<summary>
    ///StoregrouplistQueryRequest
    ///queryStoregrouplist
    ///</summary>
    [JsonObject(Title = "queryStoregrouplist")]
    public class StoregrouplistQueryRequest : ASelectZalroniaRequest<StoregrouplistQueryResponse>
    {
        public override string GetAppMethod()
        {
            return "zalronia.custom.storegrouplist.query";
        }

        public override void Validate()
        {
            // pageNo and pageSize are inherited from ASelectZalroniaRequest, and this paged list
            // query needs both set.
            ApiValidator.checkIsNull("custom.querystoregrouplist", "pageNo", pageNo);
            ApiValidator.checkIsNull("custom.querystoregrouplist", "pageSize", pageSize);
        }
    }
}
