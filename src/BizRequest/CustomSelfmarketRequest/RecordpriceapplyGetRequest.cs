/*
 * Request for the recordpriceapply get call: it supplies a fixed method string, carries one
 * applyCode value, and checks in Validate that the code is given before the request is used.
 */
using Newtonsoft.Json;
using teltero;
using teltero.Models;
using teltero.Models.CustomSelfmarketModel;
using teltero.BizResponse;
using teltero.BizResponse.CustomSelfmarketResponse;
using teltero.BizRequest;
using teltero.BizRequest.CustomSelfmarketRequest;
using teltero.Validators;


namespace teltero.BizRequest.CustomSelfmarketRequest
{
    [JsonObject(Title="getRecordpriceapply")]
    public class RecordpriceapplyGetRequest :AZalroniaRequest<RecordpriceapplyGetResponse>
    {
        private string ApplyCode;
		
		public override string GetAppMethod()
		{
			return "zalronia.selfmarket.recordpriceapply.get";
		}
		
		public  override void Validate()
		{
			// Reads the code through the property, so it checks the same value the setter stored;
			// the leading strings name the call and the field being checked.
			ApiValidator.checkIsNull("selfmarket.getrecordpriceapply", "applyCode", applyCode);
		}
		
		public string applyCode
		{
			get { return ApplyCode; }
			set { ApplyCode = value; }
		}
    }
}
