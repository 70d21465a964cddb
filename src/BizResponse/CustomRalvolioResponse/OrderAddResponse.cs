/*
 * Holds the result of placing a purchase order: a total, an order code, a trade number and a list
 * of ordered SKUs. Each value is kept in a private field behind a public camelCase property.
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
    ///采购下单
    ///</summary>
    public class OrderAddResponse : AZalroniaResponse
    {
        
    	/**
    	 * 总金额
    	 */
    	private string Amount;
        
    	/**
    	 * 订单编码
    	 */
    	private string OrderId;
        
    	/**
    	 * 商品列表
    	 */
    	private List<OrderAddSkusRes> Skus;
        
    	/**
    	 * 交易号
    	 */
    	private string TradeNo;
        
    	/**
    	 * 总金额
    	 */
    	public string amount
    	{
    	    // The total is kept as text and never parsed here. A caller doing arithmetic must
    	    // convert it first, for example turning "12.50" into a number.
    	    get { return this.Amount; }
    	    set { this.Amount = value; }
    	}
    	/**
    	 * 订单编码
    	 */
    	public string orderId
    	{
    	    // Stored exactly as received, with no format check.
    	    get { return this.OrderId; }
    	    set { this.OrderId = value; }
    	}
    	/**
    	 * 商品列表
    	 */
    	[JsonConverter(typeof(JNListConverter))]
    	public List<OrderAddSkusRes> skus
    	{
    	    // Only this list member uses JNListConverter; the three string members use default
    	    // JSON handling.
    	    get { return this.Skus; }
    	    set { this.Skus = value; }
    	}
    	/**
    	 * 交易号
    	 */
    	public string tradeNo
    	{
    	    // Kept as a plain string alongside orderId. Nothing links or compares the two values.
    	    get { return this.TradeNo; }
    	    set { this.TradeNo = value; }
    	}
    }
}
