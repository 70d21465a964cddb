/*
 * Builds the zalronia.custom.atmopic.modify request from a productCode string and a list of
 * AtmopicModifyAtmoPicInfoReq items. Only productCode is required.
 */
using System.Collections.Generic;
using Newtonsoft.Json;


//以下属性请根据SDK自动生成，不要修改

using teltero.Models.CustomCustomModel;
using teltero.Validators;
using teltero.BizResponse.CustomCustomResponse;

namespace teltero.BizRequest.CustomCustomRequest
{
	/// <summary>
	/// modifyAtmopic
	/// </summary>
	[JsonObject(Title="modifyAtmopic")]
	public class AtmopicModifyRequest : AZalroniaRequest<AtmopicModifyResponse>
	{
		
		///<summary>
		/// ProductCode
		///</summary>
		private string ProductCode;

		///<summary>
		/// AtmoPicInfo
		///</summary>
		private List<AtmopicModifyAtmoPicInfoReq> AtmoPicInfo;
		public override string GetAppMethod()
		{
			return "zalronia.custom.atmopic.modify";
		}

		/// <summary>
		/// Only productCode is passed to ApiValidator.checkIsNull. atmoPicInfo is not checked, so a
		/// null or empty list passes Validate.
		/// </summary>
		public override void Validate()
		{
			ApiValidator.checkIsNull("custom.modifyatmopic", "productCode", productCode);
		}
		
		///<summary>
		/// ProductCode
		///</summary>
		public string productCode
		{
			get { return ProductCode; }
			set { this.ProductCode = value; }
		}
		
		///<summary>
		/// AtmoPicInfo
		///</summary>
		public List<AtmopicModifyAtmoPicInfoReq> atmoPicInfo
		{
			get { return AtmoPicInfo; }
			// Keeps the list reference given by the caller rather than a copy.
			set { this.AtmoPicInfo = value; }
		}
	}
}
