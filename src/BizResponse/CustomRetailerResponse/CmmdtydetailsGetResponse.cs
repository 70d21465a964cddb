/*
 * Describes one commodity on the AZalroniaResponse base as a flat set of string fields plus two
 * nested lists: parameter entries and image URLs. Each public property is a plain pass-through to
 * its private backing field, with no validation, trimming or conversion. The two lists carry a
 * JsonConverter attribute, and the string properties rely on the serializer's ordinary handling.
 * Nothing links one field to another, so each can be set or left empty independently.
 */
using System.Xml.Serialization;
using Newtonsoft.Json;
using System.Collections.Generic;
using teltero.Models.CustomRetailerModel;
using teltero.Parsers;


namespace teltero.BizResponse.CustomRetailerResponse
{
	/// <summary>
	/// CmmdtydetailsGetResponse.
	/// </summary>
	public class CmmdtydetailsGetResponse : AZalroniaResponse
	{
		/// <summary>
		/// No backing field has an initializer, so every string and both lists start as null and
		/// stay null unless a setter or the deserializer assigns them.
		/// </summary>
		private string CategoryCode;
		private string CmmdtyCode;
		private string CmmdtyDetail;
		private string CmmdtyName;
		private List<CmmdtydetailsGetCmmdtyParameterListRes> CmmdtyParameterList;
		private string ColorDispalyName;
		private string ColorName;
		private string DistributorCode;
		private List<CmmdtydetailsGetImgUrlListRes> ImgUrlList;
		private string PackingDetails;
		private string SpuId;
		private string VersionDisplayName;
		private string VersionName;


		public string categoryCode
		{
			get { return this.CategoryCode;}
			set { this.CategoryCode = value; }
		}
		public string cmmdtyCode
		{
			get { return this.CmmdtyCode;}
			set { this.CmmdtyCode = value; }
		}
		public string cmmdtyDetail
		{
			get { return this.CmmdtyDetail;}
			set { this.CmmdtyDetail = value; }
		}
		public string cmmdtyName
		{
			get { return this.CmmdtyName;}
			set { this.CmmdtyName = value; }
		}
		/// <summary>
		/// Parameter entries are converted through JNListConverter instead of Newtonsoft.Json's
		/// default list handling.
		/// </summary>
		[JsonConverter(typeof(JNListConverter))]
		public List<CmmdtydetailsGetCmmdtyParameterListRes> cmmdtyParameterList
		{
			get { return this.CmmdtyParameterList;}
			set { this.CmmdtyParameterList = value; }
		}
		/// <summary>
		/// The property name is used exactly as spelled, and it reads and writes the
		/// ColorDispalyName field.
		/// </summary>
		public string colorDispalyName
		{
			get { return this.ColorDispalyName;}
			set { this.ColorDispalyName = value; }
		}
		public string colorName
		{
			get { return this.ColorName;}
			set { this.ColorName = value; }
		}
		public string distributorCode
		{
			get { return this.DistributorCode;}
			set { this.DistributorCode = value; }
		}
		/// <summary>
		/// The image URL list uses the same JNListConverter as the parameter list, so both
		/// collections are handled alike.
		/// </summary>
		[JsonConverter(typeof(JNListConverter))]
		public List<CmmdtydetailsGetImgUrlListRes> imgUrlList
		{
			get { return this.ImgUrlList;}
			set { this.ImgUrlList = value; }
		}
		public string packingDetails
		{
			get { return this.PackingDetails;}
			set { this.PackingDetails = value; }
		}
		public string spuId
		{
			get { return this.SpuId;}
			set { this.SpuId = value; }
		}
		public string versionDisplayName
		{
			get { return this.VersionDisplayName;}
			set { this.VersionDisplayName = value; }
		}
		public string versionName
		{
			get { return this.VersionName;}
			set { this.VersionName = value; }
		}


		

	}
}
