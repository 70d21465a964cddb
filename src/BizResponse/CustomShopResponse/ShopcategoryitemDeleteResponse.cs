using System.Xml.XPath;
using teltero.Models;


namespace teltero.BizResponse.CustomShopResponse
{
    ///<summary>
    ///删除店铺分类商品
    ///</summary>
    public  class ShopcategoryitemDeleteResponse : AZalroniaResponse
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
    	    // Holds the outcome of removing an item from a shop category; the result string is
    	    // returned as stored, or null.
    	    get { return this.Result; }
    	    set { this.Result = value; }
    	}
    }
}
