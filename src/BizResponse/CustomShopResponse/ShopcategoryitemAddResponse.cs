using System.Xml.XPath;
using teltero.Models;


namespace teltero.BizResponse.CustomShopResponse
{
    ///<summary>
    ///新增店铺分类商品
    ///</summary>
    public  class ShopcategoryitemAddResponse : AZalroniaResponse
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
    	    // Holds the outcome of adding an item to a shop category; the result string is
    	    // returned unchanged.
    	    get { return this.Result; }
    	    set { this.Result = value; }
    	}
    }
}
