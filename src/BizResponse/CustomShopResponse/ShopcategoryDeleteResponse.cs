/*
 * Holds the outcome of deleting a shop category as one result string behind a camelCase property.
 */
using System.Xml.XPath;
using teltero.Models;


namespace teltero.BizResponse.CustomShopResponse
{
    ///<summary>
    ///删除店铺分类
    ///</summary>
    public  class ShopcategoryDeleteResponse : AZalroniaResponse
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
    	    // Returns the stored text unchanged, or null if unset.
    	    get { return this.Result; }
    	    set { this.Result = value; }
    	}
    }
}
