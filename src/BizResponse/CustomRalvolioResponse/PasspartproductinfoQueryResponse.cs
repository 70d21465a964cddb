/*
 * Holds the pass-part product info result as one nested data object. It has no converter
 * attribute, so Newtonsoft.Json reads it with its default handling.
 */
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomRalvolioResponse
{
	/// <summary>
	/// Response: zalronia.custom.ralvolio.passpartproductinfo.query
	/// </summary>
	public class PasspartproductinfoQueryResponse : AZalroniaResponse
	{
	private teltero.Models.CustomRalvolioModel.PasspartproductinfoQueryDataRes Data;
	public teltero.Models.CustomRalvolioModel.PasspartproductinfoQueryDataRes data
	{
	  get { return this.Data; }
	  set { this.Data = value; }
	}
	}
}
