/*
 * Asks the zalronia.govbus.province.get method for province data; the request has no fields, so
 * Validate checks nothing.
 */
using Newtonsoft.Json;
using teltero.BizResponse.CustomGovbusResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomGovbusRequest
{
  [JsonObject(Title = "getProvince")]
  public class ProvinceGetRequest : AZalroniaRequest<ProvinceGetResponse>
  {
    public override string GetAppMethod()
    {
      return "zalronia.govbus.province.get";
    }

    public override void Validate()
    {
    }
  }
}
