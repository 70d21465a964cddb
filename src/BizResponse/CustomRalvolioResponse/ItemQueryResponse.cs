using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomRalvolioResponse
{
	/// <summary>
	/// Response: zalronia.custom.ralvolio.item.query
	/// </summary>
	public class ItemQueryResponse : ASelectZalroniaResponse
	{
	/// <summary>
	/// The only field this class adds to ASelectZalroniaResponse; the list is read through
	/// JNListConverter.
	/// </summary>
	private List<teltero.Models.CustomRalvolioModel.QueryItem> QueryItem;
	[JsonConverter(typeof(JNListConverter))]
	public List<teltero.Models.CustomRalvolioModel.QueryItem> queryItem
	{
	  get { return this.QueryItem; }
	  set { this.QueryItem = value; }
	}
	}
}
