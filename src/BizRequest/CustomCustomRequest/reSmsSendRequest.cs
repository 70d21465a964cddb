/*
 * Carries the arguments for zalronia.custom.sms.send, typed to reSmsSendResponse. Validate hands
 * five of its nine fields to ApiValidator.checkIsNull: mobile, signature, smsAppCode, smsAppSecret
 * and templateCode. countryCode, externalMsgId, gcsmsParams and needMatch are never checked and
 * stay null unless set. Every value, smsAppSecret included, sits in a private field behind a
 * public getter.
 */
using System;
using teltero.BizResponse;
using teltero.BizResponse.CustomCustomResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomCustomRequest
{
    /// <summary>
    /// The title 'resendSms' and the check labels 'custom.resendsms' do not follow the method
    /// zalronia.custom.sms.send. The class name follows none of them, so search by the method
    /// string.
    /// </summary>
    [Newtonsoft.Json.JsonObject(Title = "resendSms")]
    public class reSmsSendRequest : AZalroniaRequest<reSmsSendResponse>
    {
        public override String GetAppMethod()
        {
            return "zalronia.custom.sms.send";
        }

        /// <summary>
        /// The checks follow alphabetical field order. If a property is renamed, its field name
        /// string here must be edited along with it.
        /// </summary>
        public override void Validate() {
            ApiValidator.checkIsNull("custom.resendsms", "mobile", mobile);
            ApiValidator.checkIsNull("custom.resendsms", "signature", signature);
            ApiValidator.checkIsNull("custom.resendsms", "smsAppCode", smsAppCode);
            ApiValidator.checkIsNull("custom.resendsms", "smsAppSecret", smsAppSecret);
            ApiValidator.checkIsNull("custom.resendsms", "templateCode", templateCode);
		}
		private String CountryCode;
        public String countryCode
        {
            get{
                return CountryCode;
            }
            set{
				this.CountryCode = value;
            }
        }

		/// <summary>
		/// externalMsgId also appears on ReportQueryRequest, where it is a checked field, but here
		/// it is not.
		/// </summary>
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

		/// <summary>
		/// gcsmsParams is a single string, and nothing here builds or checks its content.
		/// </summary>
		private String GcsmsParams;
        public String gcsmsParams
        {
            get{
                return GcsmsParams;
            }
            set{
				this.GcsmsParams = value;
            }
        }

		private String Mobile;
        public String mobile
        {
            get{
                return Mobile;
            }
            set{
				this.Mobile = value;
            }
        }

		/// <summary>
		/// needMatch is a string, not a bool, so the value passes through exactly as the caller
		/// writes it.
		/// </summary>
		private String NeedMatch;
        public String needMatch
        {
            get{
                return NeedMatch;
            }
            set{
				this.NeedMatch = value;
            }
        }

		private String Signature;
        public String signature
        {
            get{
                return Signature;
            }
            set{
				this.Signature = value;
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
		/// smsAppSecret is one of the checked fields and, like the others, can be read through its
		/// public getter.
		/// </summary>
		private String SmsAppSecret;
        public String smsAppSecret
        {
            get{
                return SmsAppSecret;
            }
            set{
				this.SmsAppSecret = value;
            }
        }

		private String TemplateCode;
        public String templateCode
        {
            get{
                return TemplateCode;
            }
            set{
				this.TemplateCode = value;
            }
        }
	}
}
