/*
 * Requests search reports for one promotion unit and one terminal type through
 * zalronia.advertise.searchreports.get. Both strings pass through the properties unchanged, and
 * Validate checks both.
 */
using teltero.BizResponse.CustomAdvertiseResponse;
using teltero.Validators;
using System;
using Newtonsoft.Json;
namespace teltero.BizRequest.CustomAdvertiseRequest
{
   [JsonObject(Title="getSearchReports")]
   public class SearchReportsGetRequest: AZalroniaRequest<SearchReportsGetResponse>
	{
   		private String PromotionUnitId;
   		/// <summary>
   		/// terminalType is kept as a free string, and nothing in this class limits it to a fixed
   		/// set of values.
   		/// </summary>
   		private String TerminalType;


		    public override String GetAppMethod(){
					return "zalronia.advertise.searchreports.get";
			   }

			public override void Validate() {
						ApiValidator.checkIsNull ("advertise.getsearchreports", "promotionUnitId", this.promotionUnitId);
						// Both inputs are checked under the same scope, with promotionUnitId
						// checked first.
						ApiValidator.checkIsNull ("advertise.getsearchreports", "terminalType", this.terminalType);
				}

    	public String promotionUnitId
        {
            get
            {
                return this.PromotionUnitId;
            }
            set
            {
                this.PromotionUnitId = value;
            }
        }
    	public String terminalType
        {
            get
            {
                return this.TerminalType;
            }
            set
            {
                this.TerminalType = value;
            }
        }
	}
}
