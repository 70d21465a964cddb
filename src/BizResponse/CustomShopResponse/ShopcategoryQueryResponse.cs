/*
 * Holds a shop category query result as a list of category entries, unlike the single-result
 * category responses. It derives from ASelectZalroniaResponse rather than AZalroniaResponse. The
 * list lives in a private field and is exposed through a camelCase property.
 */
using System.Collections.Generic;
using System.Xml.XPath;
using teltero.Models;
using Newtonsoft.Json;
using teltero.Parsers;
using teltero.Models.CustomShopModel;


namespace teltero.BizResponse.CustomShopResponse
{
    ///<summary>
    ///查询店铺分类
    ///</summary>
    public  class ShopcategoryQueryResponse : ASelectZalroniaResponse
    {
        
    	/**
    	 * <note atrribute="title" example="yu">分类名称</note>
    	 * <note atrribute="categoryId" example="c1">分类编码</note>
    	 */
    	private List<ShopCategoryQuery> ShopCategory;
        
    	/**
    	 * <note atrribute="title" example="yu">分类名称</note>
    	 * <note atrribute="categoryId" example="c1">分类编码</note>
    	 */
    	[JsonConverter(typeof(JNListConverter))]
    	public List<ShopCategoryQuery> shopCategory
    	{
    	    // JSON for this list passes through JNListConverter. The getter returns the stored
    	    // instance, which is null when unset.
    	    get { return this.ShopCategory; }
    	    set { this.ShopCategory = value; }
    	}
    }
}
