/*
 * Carries the arguments for zalronia.custom.shopaddfavorite.add, typed to ShopfavoriteAddResponse.
 * Only shopId reaches ApiValidator.checkIsNull, so channel, custNum, entrance and snUnionId may
 * all be left null as far as this class is concerned.
 */
using System;
using teltero.BizResponse;
using teltero.BizResponse.CustomCustomResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomCustomRequest
{
    /// <summary>
    /// The JSON title and the method string say shopaddfavorite, while the class and response names
    /// say Shopfavorite, so search by the method string.
    /// </summary>
    [Newtonsoft.Json.JsonObject(Title = "addShopaddfavorite")]
    public class ShopfavoriteAddRequest : AZalroniaRequest<ShopfavoriteAddResponse>
    {
        public override String GetAppMethod()
        {
            return "zalronia.custom.shopaddfavorite.add";
        }

        /// <summary>
        /// The check label custom.addshopaddfavorite follows the method string, not the class name.
        /// </summary>
        public override void Validate() {
			ApiValidator.checkIsNull("custom.addshopaddfavorite", "shopId", shopId);
		}
		private String Channel;
        public String channel
        {
            get{
                return Channel;
            }
            set{
				this.Channel = value;
            }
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

		private String Entrance;
        public String entrance
        {
            get{
                return Entrance;
            }
            set{
				this.Entrance = value;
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

		private String SnUnionId;
        public String snUnionId
        {
            get{
                return SnUnionId;
            }
            set{
				this.SnUnionId = value;
            }
        }
	}
}
