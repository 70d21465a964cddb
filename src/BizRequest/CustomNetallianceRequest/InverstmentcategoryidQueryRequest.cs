/*
 * Parameterless request with no properties and no checks. It contributes only the method name and
 * the InverstmentcategoryidQueryResponse result type.
 */
using teltero.BizResponse.CustomNetallianceResponse;
using teltero.Validators;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomNetallianceRequest
{
    [JsonObject(Title = "queryInverstmentcategoryid")]
    public class InverstmentcategoryidQueryRequest : AZalroniaRequest<InverstmentcategoryidQueryResponse>
    {

        public override string GetAppMethod()
        {
            return "zalronia.netalliance.inverstmentcategoryid.query";
        }

        public override void Validate()
        {
        }

    }
}
