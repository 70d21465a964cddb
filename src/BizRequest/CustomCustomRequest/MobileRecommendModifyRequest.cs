/*
 * Edits an existing recommendation, identified by recommendId, via
 * "zalronia.custom.mobilerecommend.modify", with the same shape as the coupon modify request.
 * operation, recommendName and productInfo are carried unchanged and none of them is checked;
 * Validate requires recommendId alone.
 */
using Newtonsoft.Json;
using teltero.BizResponse.CustomCustomResponse;
using teltero.Models.CustomCustomModel;
using teltero.Validators;
using System.Collections.Generic;


namespace teltero.BizRequest.CustomCustomRequest
{
	[JsonObject(Title = "modifyMobileRecommend")]
	public class MobileRecommendModifyRequest : AZalroniaRequest<MobileRecommendModifyResponse>
	{
		/// <summary>
		/// 操作类型；add添加商品信息，del删除商品信息
		/// </summary>
		private string Operation;

		/// <summary>
		/// 商品信推荐ID
		/// </summary>
		private string RecommendId;

		/// <summary>
		/// 商品信推荐名称
		/// </summary>
		private string RecommendName;

		/// <summary>
		/// 商品信息
		/// </summary>
		private List<MobileRecommendModifyProductInfoReq> ProductInfo;

		public override string GetAppMethod()
		{
			return "zalronia.custom.mobilerecommend.modify";
		}

		public override void Validate()
		{
			// Because operation is not checked, a request without it still passes; this class does
			// not decide what a missing operation means.
			ApiValidator.checkIsNull("custom.modifymobilerecommend", "recommendId", recommendId);
		}

		public string operation
		{
			get
			{
				return this.Operation;
			}
			set
			{
				this.Operation = value;
			}
		}


		public string recommendId
		{
			get
			{
				return this.RecommendId;
			}
			set
			{
				this.RecommendId = value;
			}
		}


		public string recommendName
		{
			get
			{
				return this.RecommendName;
			}
			set
			{
				this.RecommendName = value;
			}
		}


		/// <summary>
		/// The items use MobileRecommendModifyProductInfoReq, not the add request's item type.
		/// </summary>
		public List<MobileRecommendModifyProductInfoReq> productInfo
		{
			get
			{
				return this.ProductInfo;
			}
			set
			{
				this.ProductInfo = value;
			}
		}


		public MobileRecommendModifyRequest()
		{
		}

	}
}
