/*
 * Builds the parameters for the zalronia.custom.videobatch.receive call, whose reply is typed as
 * VideobatchReceiveResponse through the base class's generic argument. Callers set the four
 * lowercase public properties, which store values directly into the private capitalized fields.
 * Newtonsoft.Json serializes public properties by default, so the lowercase names become the JSON
 * keys. Validate hands source, type and videoType to ApiValidator.checkIsNull under the tag
 * custom.receivevideobatch, while videoList is not passed to it.
 */
using System;
using System.Collections.Generic;
using teltero.Validators;
using Newtonsoft.Json;
using teltero.BizResponse.CustomCustomResponse;
using teltero.Models.CustomCustomModel;

namespace teltero.BizRequest.CustomCustomRequest
{
	/// <summary>
	/// zalronia.custom.videobatch.receive
	/// 通知消费者批量取货接口
	/// </summary>
	[JsonObject(Title = "receiveVideobatch")]
	public class VideobatchReceiveRequest : AZalroniaRequest<VideobatchReceiveResponse>
	{
		/// <summary>
		/// 订单源 10：
		/// </summary>
		private string Source;
		/// <summary>
		/// 0 标识参数为交货单编码； 1 标识参数为自提单编码；
		/// </summary>
		private string Type;
		///<summary>
		/// 视频取货码对象
		///</summary>
		private List<VideobatchReceiveVideoListReq> VideoList;
		/// <summary>
		/// 0 标识取货码单件业务； 1 标识取货码多件业务；
		/// </summary>
		private string VideoType;

 
		/// <summary>
		/// 获取API名称
		/// </summary>
		///<returns></returns>
		public override string GetAppMethod()
		{
			// Returned as a fixed literal, and its word order differs from the validator tag used
			// below, custom.receivevideobatch.
			return "zalronia.custom.videobatch.receive";
		}

		public override void Validate()
		{
			ApiValidator.checkIsNull("custom.receivevideobatch", "source", this.source);
			ApiValidator.checkIsNull("custom.receivevideobatch", "type", this.type);
			ApiValidator.checkIsNull("custom.receivevideobatch", "videoType", this.videoType);
		}
		/// <summary>
		/// 订单源 10：
		/// </summary>
		public string source
		{
            get { return this.Source; }
            set
            {
                this.Source = value;
            }
		}
		/// <summary>
		/// 0 标识参数为交货单编码； 1 标识参数为自提单编码；
		/// </summary>
		public string type
		{
            get { return this.Type; }
            set
            {
                this.Type = value;
            }
		}
		///<summary>
		/// 视频取货码对象
		///</summary>
		public List<VideobatchReceiveVideoListReq> videoList
		{
            // The list reference is stored and returned as is, so a caller who later changes that
            // list also changes this request.
            get { return this.VideoList; }
            set
            {
                this.VideoList = value;
            }
		}
		/// <summary>
		/// 0 标识取货码单件业务； 1 标识取货码多件业务；
		/// </summary>
		public string videoType
		{
            get { return this.VideoType; }
            set
            {
                this.VideoType = value;
            }
		}
	}
}
