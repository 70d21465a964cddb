/*
 * Queries messages through "zalronia.custom.message.query" using an access key id, a signature and
 * a timestamp supplied by the caller. The class builds none of these itself. It only stores them,
 * and Validate requires all three, so the signature must be computed elsewhere before the request
 * is sent.
 */
using Newtonsoft.Json;
using teltero.BizResponse.CustomCustomResponse;
using teltero.Validators;


namespace teltero.BizRequest.CustomCustomRequest
{
	[JsonObject(Title = "queryMessage")]
	public class MessageQueryRequest : AZalroniaRequest<MessageQueryResponse>
	{
		/// <summary>
		/// Access key ID
		/// </summary>
		private string AccessKeyId;

		/// <summary>
		/// 签名
		/// </summary>
		private string AccessSign;

		/// <summary>
		/// 时间 与当前时间偏差为15分钟
		/// </summary>
		private string TimeStamp;

		public override string GetAppMethod()
		{
			return "zalronia.custom.message.query";
		}

		public override void Validate()
		{
			ApiValidator.checkIsNull("custom.querymessage", "accessKeyId", accessKeyId);
			ApiValidator.checkIsNull("custom.querymessage", "accessSign", accessSign);
			ApiValidator.checkIsNull("custom.querymessage", "timeStamp", timeStamp);
		}

		public string accessKeyId
		{
			get
			{
				return this.AccessKeyId;
			}
			set
			{
				this.AccessKeyId = value;
			}
		}


		public string accessSign
		{
			get
			{
				return this.AccessSign;
			}
			set
			{
				this.AccessSign = value;
			}
		}


		/// <summary>
		/// Kept as a string; this class checks neither its format nor the clock-skew window.
		/// </summary>
		public string timeStamp
		{
			get
			{
				return this.TimeStamp;
			}
			set
			{
				this.TimeStamp = value;
			}
		}


		public MessageQueryRequest()
		{
		}

	}
}
