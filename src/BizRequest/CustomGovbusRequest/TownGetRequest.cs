/*
 * Asks the zalronia.govbus.town.get method for town data for one transportCode. Validate checks
 * only that field, passing it to ApiValidator.checkIsNull.
 */
using Newtonsoft.Json;
using teltero.BizResponse.CustomGovbusResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomGovbusRequest
{
  [JsonObject(Title = "getTown")]
  public class TownGetRequest : AZalroniaRequest<TownGetResponse>
  {
    public override string GetAppMethod()
    {
      return "zalronia.govbus.town.get";
    }

    public override void Validate()
    {
      // The name string "transportCode" must be kept in step with the property name by hand,
      // because nothing links them.
      ApiValidator.checkIsNull("govbus.gettown", "transportCode", transportCode);
    }
    /**
					* 区编码
					*/
    private string TransportCode;
    public string transportCode
    {
      set
      {
        TransportCode = value;
      }
      get
      {
        return TransportCode;
      }
    }
  }
}
