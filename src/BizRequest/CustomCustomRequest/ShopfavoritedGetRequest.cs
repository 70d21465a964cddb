/*
 * Carries shopId, custNum and mixPin for zalronia.custom.shopfavorited.get, typed to
 * ShopfavoritedGetResponse. Validate passes only shopId to ApiValidator.checkIsNull, so custNum
 * and mixPin are not looked at by this class.
 */
using System;
using teltero.BizResponse;
using teltero.BizResponse.CustomCustomResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomCustomRequest
{
    [Newtonsoft.Json.JsonObject(Title = "getShopfavorited")]
    public class ShopfavoritedGetRequest : AZalroniaRequest<ShopfavoritedGetResponse>
    {
        public override String GetAppMethod()
        {
            return "zalronia.custom.shopfavorited.get";
        }

        public override void Validate() {
			// The label custom.getshopfavorited matches the JSON title in lower case.
			ApiValidator.checkIsNull("custom.getshopfavorited", "shopId", shopId);
		}
		private String CustNum;
        public String custNum
        {
            get{
                return CustNum;
            }
            set{
				this.CustNum = value;
            }
        }

		/// <summary>
		/// mixPin is stored as given, and this class does no transformation of it.
		/// </summary>
		private String MixPin;
        public String mixPin
        {
            get{
                return MixPin;
            }
            set{
				this.MixPin = value;
            }
        }

		private String ShopId;
        public String shopId
        {
            get{
                return ShopId;
            }
            set{
				this.ShopId = value;
            }
        }
	}
}
