using Newtonsoft.Json;
using teltero.Validators;
using teltero.BizResponse.CustomNetallianceResponse;

namespace teltero.BizRequest.CustomNetallianceRequest
{
	/// <summary>
	/// 推客联盟取链
	/// </summary>
	[JsonObject(Title = "getTiktokgetunion")]
    public class TiktokunionGetRequest : AZalroniaRequest<TiktokunionGetResponse>
    {
		/// <summary>
		/// 渠道编号
		/// </summary>
		private string Channel;
		/// <summary>
		/// 外部跟踪ID，自媒体此参数为博客ID
		/// </summary>
		private string OuterId;
		/// <summary>
		/// 统计参数：包括渠道标记和子联盟标识
		/// </summary>
		private string StatParam;

		/// <summary>
		/// 获取Api接口名称
		/// </summary>
		/// <returns>方法名称</returns>
		public override string GetAppMethod() 
		{
 			 // Returns the remote method name. The checkIsNull label in Validate uses a different,
 			 // shorter form and is not derived from it.
 			 return "zalronia.netalliance.tiktokgetunion.get"; 
		}

		/// <summary>
		/// 检测必填字段
		/// </summary>
		public override void Validate() 
		{
			// All three fields are checked, so this request needs channel, outerId and statParam
			// set before sending.
			ApiValidator.checkIsNull("netalliance.gettiktokgetunion", "channel", this.channel);
			ApiValidator.checkIsNull("netalliance.gettiktokgetunion", "outerId", this.outerId);
			ApiValidator.checkIsNull("netalliance.gettiktokgetunion", "statParam", this.statParam);
		}

		/// <summary>
		/// 渠道编号
		/// <summary>
		public string channel
		{
			get { return Channel; }
			set { Channel = value; }
		}
		/// <summary>
		/// 外部跟踪ID，自媒体此参数为博客ID
		/// <summary>
		public string outerId
		{
			get { return OuterId; }
			set { OuterId = value; }
		}
		/// <summary>
		/// 统计参数：包括渠道标记和子联盟标识
		/// <summary>
		public string statParam
		{
			get { return StatParam; }
			set { StatParam = value; }
		}
	}
}
