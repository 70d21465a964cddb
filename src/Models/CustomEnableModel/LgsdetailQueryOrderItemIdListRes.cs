/*
 * Models one order line for Newtonsoft.Json: its item id, plus a list of packages that is read and
 * written through the JNListConverter attribute.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using teltero.Parsers;
using Newtonsoft.Json;

namespace teltero.Models.CustomEnableModel
{
	public class LgsdetailQueryOrderItemIdListRes
	{
		/// <summary>
		/// 商品行项目号
		/// </summary>
		public string orderItemId{set;get;}
		/// <summary>
		/// 包裹数
		/// </summary>
		[JsonConverter(typeof(JNListConverter))]
		public List<LgsdetailQueryPackageListRes> packageList{set;get;}
	}
}
