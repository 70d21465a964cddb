/*
 * Holds the outcome of modifying a shop's basic profile as a single result string behind a
 * camelCase property.
 */
using System.Xml.XPath;
using teltero.Models;


namespace teltero.BizResponse.CustomShopResponse
{
    ///<summary>
    ///修改签约店铺基本信息
    ///</summary>
    public  class ShopinfoModifyResponse : AZalroniaResponse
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
    	    // Raw result text, or null when nothing was assigned.
    	    get { return this.Result; }
    	    set { this.Result = value; }
    	}
    }
}
