/*
 * Holds logistics tracking for one purchase order line: the carrier name, the tracking number and
 * a list of tracking stage records. Every value lives in a private field behind a public camelCase
 * property with no logic added.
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
    ///物流信息查询
    ///</summary>
    public class OrderlogistGetResponse : AZalroniaResponse
    {
        
    	/**
    	 * 物流公司名称
    	 */
    	private string ExpressCompany;
        
    	/**
    	 * 物流单号
    	 */
    	private string LogisticNumber;
        
    	/**
    	 * 物流阶段明细
    	 */
    	private List<OrderlogistGetLogisticsInfoListRes> LogisticsInfoList;
        
    	/**
    	 * 采购订单单号
    	 */
    	private string OrderItemId;
        
    	/**
    	 * 物流公司名称
    	 */
    	public string expressCompany
    	{
    	    // Plain pass-through to the backing field, with no trimming or validation.
    	    get { return this.ExpressCompany; }
    	    set { this.ExpressCompany = value; }
    	}
    	/**
    	 * 物流单号
    	 */
    	public string logisticNumber
    	{
    	    // Kept as a string, so leading zeros in a tracking number survive, for example
    	    // "00123".
    	    get { return this.LogisticNumber; }
    	    set { this.LogisticNumber = value; }
    	}
    	/**
    	 * 物流阶段明细
    	 */
    	[JsonConverter(typeof(JNListConverter))]
    	public List<OrderlogistGetLogisticsInfoListRes> logisticsInfoList
    	{
    	    // The stage list is read and written through JNListConverter. It may be null if no
    	    // stages were assigned, so callers should check before iterating.
    	    get { return this.LogisticsInfoList; }
    	    set { this.LogisticsInfoList = value; }
    	}
    	/**
    	 * 采购订单单号
    	 */
    	public string orderItemId
    	{
    	    // Identifies the order line that this tracking belongs to.
    	    get { return this.OrderItemId; }
    	    set { this.OrderItemId = value; }
    	}
    }
}
