/*
 * Holds a product's detail content for one SKU: a list of picture-and-text catalogue entries, a
 * media introduction string, a point value and a list of product parameters. The two lists are
 * read and written through JNListConverter, while the strings use default handling. Every member
 * is a private field behind a public camelCase property.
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
    ///商品详情
    ///</summary>
    public class ProddetailGetResponse : AZalroniaResponse
    {
        
    	/**
    	 * 图文说明返回列表
    	 */
    	private List<ProddetailGetCatalogueRes> Catalogue;
        
    	/**
    	 * 商品多媒体介绍
    	 */
    	private string Introduction;
        
    	/**
    	 * 商品维度(暂不做)
    	 */
    	private string Point;
        
    	/**
    	 * 商品参数
    	 */
    	private List<ProddetailGetProdParamsRes> ProdParams;
        
    	/**
    	 * 商品SKU编码
    	 */
    	private string SkuId;
        
    	/**
    	 * 图文说明返回列表
    	 */
    	[JsonConverter(typeof(JNListConverter))]
    	public List<ProddetailGetCatalogueRes> catalogue
    	{
    	    // Returns the catalogue list that was stored, which is null if none was set.
    	    get { return this.Catalogue; }
    	    set { this.Catalogue = value; }
    	}
    	/**
    	 * 商品多媒体介绍
    	 */
    	public string introduction
    	{
    	    // The introduction is stored as a single string exactly as received.
    	    get { return this.Introduction; }
    	    set { this.Introduction = value; }
    	}
    	/**
    	 * 商品维度(暂不做)
    	 */
    	public string point
    	{
    	    // A plain string pass-through; nothing in this class fills or reads it.
    	    get { return this.Point; }
    	    set { this.Point = value; }
    	}
    	/**
    	 * 商品参数
    	 */
    	[JsonConverter(typeof(JNListConverter))]
    	public List<ProddetailGetProdParamsRes> prodParams
    	{
    	    // Parameters use the same converter as the catalogue list. The getter returns the
    	    // stored instance, not a copy.
    	    get { return this.ProdParams; }
    	    set { this.ProdParams = value; }
    	}
    	/**
    	 * 商品SKU编码
    	 */
    	public string skuId
    	{
    	    // Kept as text so the SKU code's formatting is preserved.
    	    get { return this.SkuId; }
    	    set { this.SkuId = value; }
    	}
    }
}
