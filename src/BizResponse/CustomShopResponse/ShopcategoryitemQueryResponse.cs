using System.Collections.Generic;
using System.Xml.XPath;
using teltero.Models;
using Newtonsoft.Json;
using teltero.Parsers;
using teltero.Models.CustomShopModel;


namespace teltero.BizResponse.CustomShopResponse
{
    ///<summary>
    ///查询店铺分类商品
    ///</summary>
    public  class ShopcategoryitemQueryResponse : ASelectZalroniaResponse
    {
        
    	/**
    	 * <note atrribute="merchantItemCode" example="868073">商品编码</note>
    	 * <note atrribute="itemName" example="苹果">商品标题</note>
    	 * <note atrribute="skuId" example="0000000001">SKU编码</note>
    	 */
    	private List<QueryCategoryItem> QueryCategoryItem;
        
    	/**
    	 * <note atrribute="merchantItemCode" example="868073">商品编码</note>
    	 * <note atrribute="itemName" example="苹果">商品标题</note>
    	 * <note atrribute="skuId" example="0000000001">SKU编码</note>
    	 */
    	[JsonConverter(typeof(JNListConverter))]
    	public List<QueryCategoryItem> queryCategoryItem
    	{
    	    // Newtonsoft reads this list through JNListConverter, not its default list handling.
    	    // The example SKU "0000000001" has leading zeros that a numeric parse would drop,
    	    // leaving 1.
    	    get { return this.QueryCategoryItem; }
    	    set { this.QueryCategoryItem = value; }
    	}
    }
}
