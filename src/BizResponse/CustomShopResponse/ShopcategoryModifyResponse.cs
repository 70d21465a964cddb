/*
 * Holds the outcome of modifying a shop category as a single result string behind a camelCase
 * property.
 */
using System.Xml.XPath;
using teltero.Models;


namespace teltero.BizResponse.CustomShopResponse
{
    ///<summary>
    ///修改店铺分类
    ///</summary>
    public  class ShopcategoryModifyResponse : AZalroniaResponse
    {
        
    	/**
    	 * 调用结果
    	 */
    	private string Result;
        
    	/**
    	 * 调用结果
    	 */
    	public string result
    	{
    	    // Raw result text. Callers interpret the value themselves.
    	    get { return this.Result; }
    	    set { this.Result = value; }
    	}
    }
}
