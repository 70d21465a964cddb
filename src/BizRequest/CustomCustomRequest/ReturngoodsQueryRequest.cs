/*
 * Carries startTime and endTime for zalronia.custom.returngoods.query, typed to
 * ReturngoodsQueryResponse. Validate hands both to ApiValidator.checkIsNull, but nothing here
 * compares them, so a start later than the end is not caught by this class.
 */
using System;
using teltero.BizResponse;
using teltero.BizResponse.CustomCustomResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomCustomRequest
{
    /// <summary>
    /// This is the only request here built on ASelectZalroniaRequest rather than AZalroniaRequest.
    /// </summary>
    [Newtonsoft.Json.JsonObject(Title = "queryReturngoods")]
    public class ReturngoodsQueryRequest : ASelectZalroniaRequest<ReturngoodsQueryResponse>
    {
        public override String GetAppMethod()
        {
            return "zalronia.custom.returngoods.query";
        }

        public override void Validate() {
            ApiValidator.checkIsNull("custom.queryreturngoods", "endTime", endTime);
            ApiValidator.checkIsNull("custom.queryreturngoods", "startTime", startTime);
		}
		/// <summary>
		/// Both times are strings with no parsing, so any date format has to be produced by the
		/// caller.
		/// </summary>
		private String EndTime;
        public String endTime
        {
            get{
                return EndTime;
            }
            set{
				this.EndTime = value;
            }
        }

		private String StartTime;
        public String startTime
        {
            get{
                return StartTime;
            }
            set{
				this.StartTime = value;
            }
        }
	}
}
