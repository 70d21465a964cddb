/*
 * Configures which provinces and cities a sub-warehouse may list to: invCode picks the
 * sub-warehouse, and invProvinces and invCitys hold values of the InvProvinces and InvCitys types.
 */
using System.Xml.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using teltero.Models.CustomInventoryModel;
using teltero.BizResponse.CustomInventoryResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomInventoryRequest
{
	///<summary>
	///配置子仓上架范围
	///</summary>
	[Newtonsoft.Json.JsonObject(Title = "parallelInvarea")]
	public class ParallelinvareaSetRequest : AZalroniaRequest<ParallelinvareaSetResponse>
	{
		/**
		 * 可上架省
		 **/
		private InvProvinces InvProvinces;

		/**
		 * 子仓编码
		 **/
		private string InvCode;

		/**
		 * 上架城市
		 **/
		private InvCitys InvCitys;


		public override string GetAppMethod()
		{
			return "zalronia.custom.parallelinvarea.set";
		}

		/// <summary>
		/// There are no checks, and nothing here requires invCode, the provinces value or the
		/// cities value to be set.
		/// </summary>
		public override void Validate()
		{
		}

		///<summary>
		///可上架省
		///</summary>
		public InvProvinces invProvinces
		{
			get { return InvProvinces; }
			set { InvProvinces = value; }
		}

		///<summary>
		///子仓编码
		///</summary>
		public string invCode
		{
			get { return InvCode; }
			set { InvCode = value; }
		}

		///<summary>
		///上架城市
		///</summary>
		public InvCitys invCitys
		{
			get { return InvCitys; }
			set { InvCitys = value; }
		}

	}
}
