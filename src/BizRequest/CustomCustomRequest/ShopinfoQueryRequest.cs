/*
 * Carries an optional shopId for zalronia.custom.shopinfo.query, typed to ShopinfoQueryResponse.
 */
using System;
using teltero.BizResponse;
using teltero.BizResponse.CustomCustomResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomCustomRequest
{
    [Newtonsoft.Json.JsonObject(Title = "queryShopinfo")]
    public class ShopinfoQueryRequest : AZalroniaRequest<ShopinfoQueryResponse>
    {
        public override String GetAppMethod()
        {
            return "zalronia.custom.shopinfo.query";
        }

        /// <summary>
        /// Validate checks nothing, so shopId may be left null as far as this class is concerned.
        /// </summary>
        public override void Validate() {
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
