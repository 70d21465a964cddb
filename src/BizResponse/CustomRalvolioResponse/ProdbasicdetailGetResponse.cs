/*
 * Holds basic product data for one SKU: brand, business unit, catalog, model, image, name, size,
 * and packaging weight and dimensions. It has no list members and no JSON converter, so every
 * value is a string mapped through a public camelCase property to its private field. Numeric
 * values such as weight and the three package dimensions arrive as text and must be parsed by the
 * caller before use.
 */
using System.Xml.XPath;
using teltero.Models;


namespace teltero.BizResponse.CustomRalvolioResponse
{
    ///<summary>
    ///基础信息查询
    ///</summary>
    public class ProdbasicdetailGetResponse : AZalroniaResponse
    {
        
    	/**
    	 * 品牌id
    	 */
    	private string BrandId;
        
    	/**
    	 * 品牌名称
    	 */
    	private string BrandName;
        
    	/**
    	 * bu名称
    	 */
    	private string BuName;
        
    	/**
    	 * 类目编码
    	 */
    	private string CatalogCode;
        
    	/**
    	 * 类目名称
    	 */
    	private string CatalogName;
        
    	/**
    	 * 型号
    	 */
    	private string CmmdtyModel;
        
    	/**
    	 * 主图
    	 */
    	private string Image;
        
    	/**
    	 * 商品名称
    	 */
    	private string Name;
        
    	/**
    	 * 产品简介
    	 */
    	private string ProductArea;
        
    	/**
    	 * 商品尺寸
    	 */
    	private string SizeAttribute;
        
    	/**
    	 * SKU编码
    	 */
    	private string SkuId;
        
    	/**
    	 * 包装体积
    	 */
    	private string Volume;
        
    	/**
    	 * 重量（包装重量，单位千克）
    	 */
    	private string Weight;
        
    	/**
    	 * 包装体长（包装长度，单位厘米）
    	 */
    	private string Length;
        
    	/**
    	 * 包装体宽（包装宽带，单位厘米）
    	 */
    	private string Width;
        
    	/**
    	 * 包装体高（包装高度，单位厘米）
    	 */
    	private string Height;
        
    	/**
    	 * 品牌id
    	 */
    	public string brandId
    	{
    	    // Kept as a string, so a numeric-looking id such as "0012" keeps its leading zeros.
    	    get { return this.BrandId; }
    	    set { this.BrandId = value; }
    	}
    	/**
    	 * 品牌名称
    	 */
    	public string brandName
    	{
    	    // Simple pass-through with no validation.
    	    get { return this.BrandName; }
    	    set { this.BrandName = value; }
    	}
    	/**
    	 * bu名称
    	 */
    	public string buName
    	{
    	    // Returned as stored, or null when absent.
    	    get { return this.BuName; }
    	    set { this.BuName = value; }
    	}
    	/**
    	 * 类目编码
    	 */
    	public string catalogCode
    	{
    	    // The code is kept alongside catalogName. Nothing checks that the two match.
    	    get { return this.CatalogCode; }
    	    set { this.CatalogCode = value; }
    	}
    	/**
    	 * 类目名称
    	 */
    	public string catalogName
    	{
    	    // Pass-through text.
    	    get { return this.CatalogName; }
    	    set { this.CatalogName = value; }
    	}
    	/**
    	 * 型号
    	 */
    	public string cmmdtyModel
    	{
    	    // Model text stored as received.
    	    get { return this.CmmdtyModel; }
    	    set { this.CmmdtyModel = value; }
    	}
    	/**
    	 * 主图
    	 */
    	public string image
    	{
    	    // The main image value is kept as a string and is not checked as a path or link.
    	    get { return this.Image; }
    	    set { this.Image = value; }
    	}
    	/**
    	 * 商品名称
    	 */
    	public string name
    	{
    	    // Product name, returned unchanged.
    	    get { return this.Name; }
    	    set { this.Name = value; }
    	}
    	/**
    	 * 产品简介
    	 */
    	public string productArea
    	{
    	    // Stored as a string with no length limit enforced here.
    	    get { return this.ProductArea; }
    	    set { this.ProductArea = value; }
    	}
    	/**
    	 * 商品尺寸
    	 */
    	public string sizeAttribute
    	{
    	    // Size is free text, unlike the separate package length, width and height members.
    	    get { return this.SizeAttribute; }
    	    set { this.SizeAttribute = value; }
    	}
    	/**
    	 * SKU编码
    	 */
    	public string skuId
    	{
    	    // Keeping the SKU code as a string preserves its exact formatting.
    	    get { return this.SkuId; }
    	    set { this.SkuId = value; }
    	}
    	/**
    	 * 包装体积
    	 */
    	public string volume
    	{
    	    // Not computed from length, width and height. It is whatever value was supplied.
    	    get { return this.Volume; }
    	    set { this.Volume = value; }
    	}
    	/**
    	 * 重量（包装重量，单位千克）
    	 */
    	public string weight
    	{
    	    // Kilograms as text; for example, "1.5" must be parsed to get 1.5 kg.
    	    get { return this.Weight; }
    	    set { this.Weight = value; }
    	}
    	/**
    	 * 包装体长（包装长度，单位厘米）
    	 */
    	public string length
    	{
    	    // Centimetres as text; parse before combining with width and height.
    	    get { return this.Length; }
    	    set { this.Length = value; }
    	}
    	/**
    	 * 包装体宽（包装宽带，单位厘米）
    	 */
    	public string width
    	{
    	    // Centimetres as text. No check ties it to the stored volume.
    	    get { return this.Width; }
    	    set { this.Width = value; }
    	}
    	/**
    	 * 包装体高（包装高度，单位厘米）
    	 */
    	public string height
    	{
    	    // Centimetres as text. Multiplying parsed values such as 30, 20 and 10 gives 6000
    	    // cubic centimetres, computed by the caller.
    	    get { return this.Height; }
    	    set { this.Height = value; }
    	}
    }
}
