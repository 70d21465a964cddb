/*
 * Holds the response to a receipt confirmation query, whose only payload is a list of result
 * entries. The list sits in a private field and is reached through the public camelCase property.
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
    ///确认收货情况查询
    ///</summary>
    public class ConfirmreceiptQueryResponse : AZalroniaResponse
    {
        
    	/**
    	 * 返回数据
    	 */
    	private List<ConfirmreceiptQueryResultListRes> ResultList;
        
    	/**
    	 * 返回数据
    	 */
    	[JsonConverter(typeof(JNListConverter))]
    	public List<ConfirmreceiptQueryResultListRes> resultList
    	{
    	    // Returns the stored list instance itself, not a copy. It stays null until a
    	    // deserializer or caller assigns it.
    	    get { return this.ResultList; }
    	    set { this.ResultList = value; }
    	}
    }
}
