using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomCustomResponse
{
    /// <summary>
    /// ListtemplateQueryResponse.
    /// </summary>
	public class ListtemplateQueryResponse : ASelectZalroniaResponse
    {
		//返回参数说明:商品列表模板信息
		private List<teltero.Models.CustomCustomModel.QueryListtemplate> QueryListtemplate;

		///<summary>
		///商品列表模板信息
		///</summary>
		[JsonConverter(typeof(JNListConverter))]
		public List<teltero.Models.CustomCustomModel.QueryListtemplate> queryListtemplate
		{
			// Base class is ASelectZalroniaResponse; Json.NET fills the list through
			// JNListConverter, and the getter returns it uncopied.
			get{ return this.QueryListtemplate; }
			set{ this.QueryListtemplate = value; }
		}

    }
}
