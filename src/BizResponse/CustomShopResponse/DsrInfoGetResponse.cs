/*
 * Holds a shop's detailed seller rating summary for one supplier: an overall shop star value, then
 * three rating dimensions (product quality, service attitude and delivery speed). Each dimension
 * carries a star value, a share outperforming the same industry, and five shares for the 5-point
 * to 1-point scores. Every value is a string in a private field exposed through a camelCase
 * property, so callers parse numbers themselves. No member computes or checks anything across
 * fields.
 */
using System.Xml.XPath;
using teltero.Models;


namespace teltero.BizResponse.CustomShopResponse
{
    ///<summary>
    ///DSR评分查询
    ///</summary>
    public  class DsrInfoGetResponse : AZalroniaResponse
    {
        
    	/**
    	 * 供应商ID
    	 */
    	private string SupplierCode;
        
    	/**
    	 * 店铺星级
    	 */
    	private string ShopStar;
        
    	/**
    	 * 商品质量-星级
    	 */
    	private string QualityStar;
        
    	/**
    	 * 商品质量-超越同行业的占比
    	 */
    	private string QualitySup;
        
    	/**
    	 * 商品质量-5分占比
    	 */
    	private string QualityHeadCnt5;
        
    	/**
    	 * 商品质量-4分占比
    	 */
    	private string QualityHeadCnt4;
        
    	/**
    	 * 商品质量-3分占比
    	 */
    	private string QualityHeadCnt3;
        
    	/**
    	 * 商品质量-2分占比
    	 */
    	private string QualityHeadCnt2;
        
    	/**
    	 * 商品质量-1分占比
    	 */
    	private string QualityHeadCnt1;
        
    	/**
    	 * 服务态度-星级
    	 */
    	private string AttitudeStar;
        
    	/**
    	 * 服务态度-超越同行业的占比
    	 */
    	private string AttitudeSup;
        
    	/**
    	 * 服务态度-5分占比
    	 */
    	private string AttitudeHeadCnt5;
        
    	/**
    	 * 服务态度-4分占比
    	 */
    	private string AttitudeHeadCnt4;
        
    	/**
    	 * 服务态度-3分占比
    	 */
    	private string AttitudeHeadCnt3;
        
    	/**
    	 * 服务态度-2分占比
    	 */
    	private string AttitudeHeadCnt2;
        
    	/**
    	 * 服务态度-1分占比
    	 */
    	private string AttitudeHeadCnt1;
        
    	/**
    	 * 物流速度-星级
    	 */
    	private string DeliverySpeedStar;
        
    	/**
    	 * 物流速度-超越同行业的占比
    	 */
    	private string DeliverySpeedSup;
        
    	/**
    	 * 物流速度-5分占比
    	 */
    	private string DeliverySpeedHeadCnt5;
        
    	/**
    	 * 物流速度-4分占比
    	 */
    	private string DeliverySpeedHeadCnt4;
        
    	/**
    	 * 物流速度-3分占比
    	 */
    	private string DeliverySpeedHeadCnt3;
        
    	/**
    	 * 物流速度-2分占比
    	 */
    	private string DeliverySpeedHeadCnt2;
        
    	/**
    	 * 物流速度-1分占比
    	 */
    	private string DeliverySpeedHeadCnt1;
        
    	/**
    	 * 供应商ID
    	 */
    	public string supplierCode
    	{
    	    // Supplier identifier, kept as text.
    	    get { return this.SupplierCode; }
    	    set { this.SupplierCode = value; }
    	}
    	/**
    	 * 店铺星级
    	 */
    	public string shopStar
    	{
    	    // Shop-level star value as a string; convert before numeric comparison.
    	    get { return this.ShopStar; }
    	    set { this.ShopStar = value; }
    	}
    	/**
    	 * 商品质量-星级
    	 */
    	public string qualityStar
    	{
    	    // Quality dimension star value, stored as received.
    	    get { return this.QualityStar; }
    	    set { this.QualityStar = value; }
    	}
    	/**
    	 * 商品质量-超越同行业的占比
    	 */
    	public string qualitySup
    	{
    	    // Industry comparison share for quality, as text; for example, "85%" or "0.85" would
    	    // need format-aware parsing.
    	    get { return this.QualitySup; }
    	    set { this.QualitySup = value; }
    	}
    	/**
    	 * 商品质量-5分占比
    	 */
    	public string qualityHeadCnt5
    	{
    	    // One of five quality score shares. The code never checks that the five add up to a
    	    // whole.
    	    get { return this.QualityHeadCnt5; }
    	    set { this.QualityHeadCnt5 = value; }
    	}
    	/**
    	 * 商品质量-4分占比
    	 */
    	public string qualityHeadCnt4
    	{
    	    // Quality share for a score of 4, pass-through.
    	    get { return this.QualityHeadCnt4; }
    	    set { this.QualityHeadCnt4 = value; }
    	}
    	/**
    	 * 商品质量-3分占比
    	 */
    	public string qualityHeadCnt3
    	{
    	    // Quality share for a score of 3, pass-through.
    	    get { return this.QualityHeadCnt3; }
    	    set { this.QualityHeadCnt3 = value; }
    	}
    	/**
    	 * 商品质量-2分占比
    	 */
    	public string qualityHeadCnt2
    	{
    	    // Quality share for a score of 2, pass-through.
    	    get { return this.QualityHeadCnt2; }
    	    set { this.QualityHeadCnt2 = value; }
    	}
    	/**
    	 * 商品质量-1分占比
    	 */
    	public string qualityHeadCnt1
    	{
    	    // Quality share for a score of 1, the last of the five quality shares.
    	    get { return this.QualityHeadCnt1; }
    	    set { this.QualityHeadCnt1 = value; }
    	}
    	/**
    	 * 服务态度-星级
    	 */
    	public string attitudeStar
    	{
    	    // Attitude dimension star value, kept as a string like the quality one.
    	    get { return this.AttitudeStar; }
    	    set { this.AttitudeStar = value; }
    	}
    	/**
    	 * 服务态度-超越同行业的占比
    	 */
    	public string attitudeSup
    	{
    	    // Industry comparison share for attitude, unparsed text.
    	    get { return this.AttitudeSup; }
    	    set { this.AttitudeSup = value; }
    	}
    	/**
    	 * 服务态度-5分占比
    	 */
    	public string attitudeHeadCnt5
    	{
    	    // First of five attitude score shares; as with quality, no cross-check of their total.
    	    get { return this.AttitudeHeadCnt5; }
    	    set { this.AttitudeHeadCnt5 = value; }
    	}
    	/**
    	 * 服务态度-4分占比
    	 */
    	public string attitudeHeadCnt4
    	{
    	    // Attitude share for a score of 4.
    	    get { return this.AttitudeHeadCnt4; }
    	    set { this.AttitudeHeadCnt4 = value; }
    	}
    	/**
    	 * 服务态度-3分占比
    	 */
    	public string attitudeHeadCnt3
    	{
    	    // Attitude share for a score of 3.
    	    get { return this.AttitudeHeadCnt3; }
    	    set { this.AttitudeHeadCnt3 = value; }
    	}
    	/**
    	 * 服务态度-2分占比
    	 */
    	public string attitudeHeadCnt2
    	{
    	    // Attitude share for a score of 2.
    	    get { return this.AttitudeHeadCnt2; }
    	    set { this.AttitudeHeadCnt2 = value; }
    	}
    	/**
    	 * 服务态度-1分占比
    	 */
    	public string attitudeHeadCnt1
    	{
    	    // Attitude share for a score of 1.
    	    get { return this.AttitudeHeadCnt1; }
    	    set { this.AttitudeHeadCnt1 = value; }
    	}
    	/**
    	 * 物流速度-星级
    	 */
    	public string deliverySpeedStar
    	{
    	    // Delivery speed star value, stored as text.
    	    get { return this.DeliverySpeedStar; }
    	    set { this.DeliverySpeedStar = value; }
    	}
    	/**
    	 * 物流速度-超越同行业的占比
    	 */
    	public string deliverySpeedSup
    	{
    	    // Industry comparison share for delivery speed, unparsed.
    	    get { return this.DeliverySpeedSup; }
    	    set { this.DeliverySpeedSup = value; }
    	}
    	/**
    	 * 物流速度-5分占比
    	 */
    	public string deliverySpeedHeadCnt5
    	{
    	    // First of five delivery score shares; their total is not verified here.
    	    get { return this.DeliverySpeedHeadCnt5; }
    	    set { this.DeliverySpeedHeadCnt5 = value; }
    	}
    	/**
    	 * 物流速度-4分占比
    	 */
    	public string deliverySpeedHeadCnt4
    	{
    	    // Delivery share for a score of 4.
    	    get { return this.DeliverySpeedHeadCnt4; }
    	    set { this.DeliverySpeedHeadCnt4 = value; }
    	}
    	/**
    	 * 物流速度-3分占比
    	 */
    	public string deliverySpeedHeadCnt3
    	{
    	    // Delivery share for a score of 3.
    	    get { return this.DeliverySpeedHeadCnt3; }
    	    set { this.DeliverySpeedHeadCnt3 = value; }
    	}
    	/**
    	 * 物流速度-2分占比
    	 */
    	public string deliverySpeedHeadCnt2
    	{
    	    // Delivery share for a score of 2.
    	    get { return this.DeliverySpeedHeadCnt2; }
    	    set { this.DeliverySpeedHeadCnt2 = value; }
    	}
    	/**
    	 * 物流速度-1分占比
    	 */
    	public string deliverySpeedHeadCnt1
    	{
    	    // Delivery share for a score of 1, the final rating member.
    	    get { return this.DeliverySpeedHeadCnt1; }
    	    set { this.DeliverySpeedHeadCnt1 = value; }
    	}
    }
}
