/*
 * Carries placard and telphone for zalronia.custom.shopinfo.modify, typed to
 * ShopinfoModifyResponse.
 */
using System;
using teltero.BizResponse;
using teltero.BizResponse.CustomCustomResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomCustomRequest
{
    [Newtonsoft.Json.JsonObject(Title = "modifyShopinfo")]
    public class ShopinfoModifyRequest : AZalroniaRequest<ShopinfoModifyResponse>
    {
        public override String GetAppMethod()
        {
            return "zalronia.custom.shopinfo.modify";
        }

        /// <summary>
        /// Validate is empty, so both fields are optional here, and a request with neither set
        /// raises no complaint from this class.
        /// </summary>
        public override void Validate() {
		}
		private String Placard;
        public String placard
        {
            get{
                return Placard;
            }
            set{
				this.Placard = value;
            }
        }

		private String Telphone;
        public String telphone
        {
            get{
                return Telphone;
            }
            set{
				this.Telphone = value;
            }
        }
	}
}
