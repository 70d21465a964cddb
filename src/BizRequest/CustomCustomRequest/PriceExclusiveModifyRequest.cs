/*
 * Carries changes to an existing price-exclusive campaign identified by activityCode. The other
 * six strings and the product list are the new values. Validate checks only activityCode, so every
 * other value can be left null and still pass it.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using teltero.BizResponse.CustomCustomResponse;
using teltero.Models.CustomCustomModel;
using teltero.Validators;

namespace teltero.BizRequest.CustomCustomRequest
{
	[JsonObject(Title = "modifyPriceExclusive")]
	public class PriceExclusiveModifyRequest : AZalroniaRequest<PriceExclusiveModifyResponse>
	{
		private string ActivityCode;
		private string CreateWay;
		private string ActivityName;
		private string StartTime;
		private string EndTime;
		private string ChannelInfo;
		private string PriceType;
		/// <summary>
		/// Uses PriceExclusiveModifyProductListReq rather than the add request's row type. Unlike
		/// the add request, this class has no limitNum field.
		/// </summary>
		private List<PriceExclusiveModifyProductListReq> ProductList;

		public override string GetAppMethod()
		{
			return "suning.custom.priceexclusive.modify";
		}

		/// <summary>
		/// The label custom.modifypriceexclusive uses the same verb-first wording as the JsonObject
		/// title, not the method string above.
		/// </summary>
		public override void Validate()
		{
			ApiValidator.checkIsNull("custom.modifypriceexclusive", "activityCode", activityCode);
		}


		public string activityCode
		{
		get { return this.ActivityCode;}
		set { this.ActivityCode = value; }
		}


		public string createWay
		{
		get { return this.CreateWay;}
		set { this.CreateWay = value; }
		}


		public string activityName
		{
		get { return this.ActivityName;}
		set { this.ActivityName = value; }
		}


		public string startTime
		{
		get { return this.StartTime;}
		set { this.StartTime = value; }
		}


		public string endTime
		{
		get { return this.EndTime;}
		set { this.EndTime = value; }
		}


		public string channelInfo
		{
		get { return this.ChannelInfo;}
		set { this.ChannelInfo = value; }
		}


		public string priceType
		{
		get { return this.PriceType;}
		set { this.PriceType = value; }
		}


		public List<PriceExclusiveModifyProductListReq> productList
		{
		get { return this.ProductList;}
		set { this.ProductList = value; }
		}
	}
}
