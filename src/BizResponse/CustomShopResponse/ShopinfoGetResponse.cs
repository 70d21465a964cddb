/*
 * Holds a contracted shop's basic profile: its name, type code, logo, brand name, announcement and
 * order reply phone. Every value is a string in a private field behind a public camelCase
 * property, with no conversion or checks.
 */
using System.Xml.XPath;
using teltero.Models;


namespace teltero.BizResponse.CustomShopResponse
{
    ///<summary>
    ///签约店铺基本信息查询
    ///</summary>
    public  class ShopinfoGetResponse : AZalroniaResponse
    {
        
    	/**
    	 * 店铺名称
    	 */
    	private string ShopName;
        
    	/**
    	 * 店铺类型(1-平台自营；2-普通自营；3-自有品牌；4-专营店；5-专卖店；6-旗舰店；7-联营专卖联采；8-平台优选店）
    	 */
    	private string ShopType;
        
    	/**
    	 * 店铺LOGO
    	 */
    	private string Logo;
        
    	/**
    	 * 品牌名称
    	 */
    	private string BrandName;
        
    	/**
    	 * 店铺公告
    	 */
    	private string Placard;
        
    	/**
    	 * 订单回复电话
    	 */
    	private string Telphone;
        
    	/**
    	 * 店铺名称
    	 */
    	public string shopName
    	{
    	    // Shop name, pass-through.
    	    get { return this.ShopName; }
    	    set { this.ShopName = value; }
    	}
    	/**
    	 * 店铺类型(1-平台自营；2-普通自营；3-自有品牌；4-专营店；5-专卖店；6-旗舰店；7-联营专卖联采；8-平台优选店）
    	 */
    	public string shopType
    	{
    	    // The type code stays a string, so callers must compare text such as "6" rather than
    	    // the number 6. Nothing here rejects codes outside 1 to 8.
    	    get { return this.ShopType; }
    	    set { this.ShopType = value; }
    	}
    	/**
    	 * 店铺LOGO
    	 */
    	public string logo
    	{
    	    // Logo value stored as text with no format check.
    	    get { return this.Logo; }
    	    set { this.Logo = value; }
    	}
    	/**
    	 * 品牌名称
    	 */
    	public string brandName
    	{
    	    // Brand name, returned unchanged.
    	    get { return this.BrandName; }
    	    set { this.BrandName = value; }
    	}
    	/**
    	 * 店铺公告
    	 */
    	public string placard
    	{
    	    // Announcement text with no length limit applied here.
    	    get { return this.Placard; }
    	    set { this.Placard = value; }
    	}
    	/**
    	 * 订单回复电话
    	 */
    	public string telphone
    	{
    	    // Phone kept as a string so formatting and leading zeros survive.
    	    get { return this.Telphone; }
    	    set { this.Telphone = value; }
    	}
    }
}
