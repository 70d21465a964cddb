/*
 * Holds the response to a product price query, carrying one list of price records. The list is
 * exposed through a public camelCase property over a private field.
 */
using System.Collections.Generic;
using System.Xml.XPath;
using teltero.Models;
using Newtonsoft.Json;
using teltero.Parsers;
using teltero.Models.CustomRalvolioModel;


namespace teltero.BizResponse.CustomRalvolioResponse
{
    ///<summary>
    ///查询商品全部价格
    ///</summary>
    public class ListpagepriceQueryResponse : AZalroniaResponse
    {
        
    	/**
    	 * 返回价格信息
    	 */
    	private List<ListpagepriceQueryDataRes> Data;
        
    	/**
    	 * 返回价格信息
    	 */
    	[JsonConverter(typeof(JNListConverter))]
    	public List<ListpagepriceQueryDataRes> data
    	{
    	    // The getter hands back the same list object that was set. Changes made through it are
    	    // therefore seen by every holder of this response.
    	    get { return this.Data; }
    	    set { this.Data = value; }
    	}
    }
}
