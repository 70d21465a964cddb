/*
 * Holds the outcome of adding a shop category as a single result string behind a camelCase
 * property.
 */
using System.Xml.XPath;
using teltero.Models;


namespace teltero.BizResponse.CustomShopResponse
{
    ///<summary>
    ///新增店铺分类
    ///</summary>
    public  class ShopcategoryAddResponse : AZalroniaResponse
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
    	    // Raw result text. Any success test is up to the caller.
    	    get { return this.Result; }
    	    set { this.Result = value; }
    	}
    }
}
