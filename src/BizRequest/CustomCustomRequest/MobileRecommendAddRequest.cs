/*
 * Creates a product recommendation from a name and a list of MobileRecommendAddProductInfoReq
 * items, sent as "zalronia.custom.mobilerecommend.add". It has the same shape as the mobile coupon
 * add request: Validate requires only recommendName, and productInfo is stored by reference with
 * no check of its contents.
 */
using Newtonsoft.Json;
using teltero.BizResponse.CustomCustomResponse;
using teltero.Models.CustomCustomModel;
using teltero.Validators;
using System.Collections.Generic;


namespace teltero.BizRequest.CustomCustomRequest
{
	[JsonObject(Title = "addMobileRecommend")]
	public class MobileRecommendAddRequest : AZalroniaRequest<MobileRecommendAddResponse>
	{
		/// <summary>
		/// 商品推荐名称
		/// </summary>
		private string RecommendName;

		/// <summary>
		/// 商品信息
		/// </summary>
		private List<MobileRecommendAddProductInfoReq> ProductInfo;

		public override string GetAppMethod()
		{
			return "zalronia.custom.mobilerecommend.add";
		}

		public override void Validate()
		{
			ApiValidator.checkIsNull("custom.addmobilerecommend", "recommendName", recommendName);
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
		/// Both a null list and an empty list are accepted here.
		/// </summary>
		public List<MobileRecommendAddProductInfoReq> productInfo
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


		public MobileRecommendAddRequest()
		{
		}

	}
}
