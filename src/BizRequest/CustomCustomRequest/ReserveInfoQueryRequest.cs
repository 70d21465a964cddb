/*
 * Carries the arguments for the reserve query call, typed to ReserveInfoQueryResponse. Validate
 * hands all four fields to ApiValidator.checkIsNull in declaration order: actionId, snUnionId,
 * partnumber, beginTime. The other multi-field checks here use alphabetical order instead.
 */
using System;
using teltero.BizResponse;
using teltero.BizResponse.CustomCustomResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomCustomRequest
{
    [Newtonsoft.Json.JsonObject(Title = "queryReserveInfo")]
    public class ReserveInfoQueryRequest : AZalroniaRequest<ReserveInfoQueryResponse>
    {
        /// <summary>
        /// The method is zalronia.custom.reserve.query, while the title and check labels say
        /// queryreserveinfo. These strings are independent of each other.
        /// </summary>
        public override String GetAppMethod()
        {
            return "zalronia.custom.reserve.query";
        }

        /// <summary>
        /// The field name strings here must match the property names below. partnumber is all lower
        /// case in both places.
        /// </summary>
        public override void Validate() {
            ApiValidator.checkIsNull("custom.queryreserveinfo", "actionId", actionId);
            ApiValidator.checkIsNull("custom.queryreserveinfo", "snUnionId", snUnionId);
            ApiValidator.checkIsNull("custom.queryreserveinfo", "partnumber", partnumber);
            ApiValidator.checkIsNull("custom.queryreserveinfo", "beginTime", beginTime);
		}
		private String ActionId;
        public String actionId
        {
            get{
                return ActionId;
            }
            set{
				this.ActionId = value;
            }
        }

		/// <summary>
		/// snUnionId is also a field of ShopfavoriteAddRequest, where it is not checked.
		/// </summary>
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

		private String Partnumber;
        public String partnumber
        {
            get{
                return Partnumber;
            }
            set{
				this.Partnumber = value;
            }
        }

		/// <summary>
		/// beginTime is held as a plain string, and this class neither parses it nor pairs it with
		/// an end time.
		/// </summary>
		private String BeginTime;
        public String beginTime
        {
            get{
                return BeginTime;
            }
            set{
				this.BeginTime = value;
            }
        }
	}
}
