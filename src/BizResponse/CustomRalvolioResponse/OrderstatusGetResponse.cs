/*
 * Holds a parent order's status together with a list of detail records for its order lines. The
 * order code, status and list are each stored in a private field and exposed through public
 * camelCase properties.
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
    ///父子订单状态查询
    ///</summary>
    public class OrderstatusGetResponse : AZalroniaResponse
    {
        
    	/**
    	 * 订单号
    	 */
    	private string OrderId;
        
    	/**
    	 * 订单行明细消息
    	 */
    	private List<OrderstatusGetOrderItemInfoListRes> OrderItemInfoList;
        
    	/**
    	 * 订单状态
    	 */
    	private string OrderStatus;
        
    	/**
    	 * 订单号
    	 */
    	public string orderId
    	{
    	    // Returns the order code exactly as received.
    	    get { return this.OrderId; }
    	    set { this.OrderId = value; }
    	}
    	/**
    	 * 订单行明细消息
    	 */
    	[JsonConverter(typeof(JNListConverter))]
    	public List<OrderstatusGetOrderItemInfoListRes> orderItemInfoList
    	{
    	    // The per-line records are handled by JNListConverter on the JSON side. The getter
    	    // returns the same instance that was stored.
    	    get { return this.OrderItemInfoList; }
    	    set { this.OrderItemInfoList = value; }
    	}
    	/**
    	 * 订单状态
    	 */
    	public string orderStatus
    	{
    	    // The status is a raw string. No enum or value check is applied, so callers must
    	    // compare against the exact text they expect.
    	    get { return this.OrderStatus; }
    	    set { this.OrderStatus = value; }
    	}
    }
}
