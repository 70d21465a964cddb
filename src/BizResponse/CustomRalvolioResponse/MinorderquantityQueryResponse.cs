/*
 * Holds the response to a minimum order quantity query as a list of SKU entries. The list is
 * exposed through a camelCase property backed by a private field.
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
    ///查询最小订购量
    ///</summary>
    public class MinorderquantityQueryResponse : AZalroniaResponse
    {
        
    	/**
    	 * sku列表
    	 */
    	private List<MinorderquantityQuerySkusRes> Skus;
        
    	/**
    	 * sku列表
    	 */
    	[JsonConverter(typeof(JNListConverter))]
    	public List<MinorderquantityQuerySkusRes> skus
    	{
    	    // Nothing here checks for null or empty input, so an assigned empty list and an absent
    	    // one both pass through unchanged.
    	    get { return this.Skus; }
    	    set { this.Skus = value; }
    	}
    }
}
