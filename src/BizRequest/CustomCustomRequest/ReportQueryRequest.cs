/*
 * Carries the arguments for zalronia.custom.report.query, typed to ReportQueryResponse. Validate
 * passes all five of its fields to ApiValidator.checkIsNull, so none of them is optional as far as
 * this class is concerned. The class only holds the values: it builds no signature and fills in no
 * time stamp itself.
 */
using System;
using teltero.BizResponse;
using teltero.BizResponse.CustomCustomResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomCustomRequest
{
    [Newtonsoft.Json.JsonObject(Title = "queryReport")]
    public class ReportQueryRequest : AZalroniaRequest<ReportQueryResponse>
    {
        public override String GetAppMethod()
        {
            return "zalronia.custom.report.query";
        }

        /// <summary>
        /// The checks run in alphabetical field order under the label custom.queryreport.
        /// </summary>
        public override void Validate() {
            ApiValidator.checkIsNull("custom.queryreport", "accessKeyId", accessKeyId);
            ApiValidator.checkIsNull("custom.queryreport", "accessSign", accessSign);
            ApiValidator.checkIsNull("custom.queryreport", "externalMsgId", externalMsgId);
            ApiValidator.checkIsNull("custom.queryreport", "smsAppCode", smsAppCode);
            ApiValidator.checkIsNull("custom.queryreport", "timeStamp", timeStamp);
		}
		private String AccessKeyId;
        public String accessKeyId
        {
            get{
                return AccessKeyId;
            }
            set{
				this.AccessKeyId = value;
            }
        }

		/// <summary>
		/// accessSign is stored exactly as set, and this class does not compute it from accessKeyId
		/// or timeStamp.
		/// </summary>
		private String AccessSign;
        public String accessSign
        {
            get{
                return AccessSign;
            }
            set{
				this.AccessSign = value;
            }
        }

		private String ExternalMsgId;
        public String externalMsgId
        {
            get{
                return ExternalMsgId;
            }
            set{
				this.ExternalMsgId = value;
            }
        }

		private String SmsAppCode;
        public String smsAppCode
        {
            get{
                return SmsAppCode;
            }
            set{
				this.SmsAppCode = value;
            }
        }

		/// <summary>
		/// timeStamp is a string, so its format is whatever the caller supplies, and no parsing
		/// happens here.
		/// </summary>
		private String TimeStamp;
        public String timeStamp
        {
            get{
                return TimeStamp;
            }
            set{
				this.TimeStamp = value;
            }
        }
	}
}
