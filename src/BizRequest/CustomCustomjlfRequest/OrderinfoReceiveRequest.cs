/*
 * Carries a consumer order push: order identity, date and time strings, source and channel codes,
 * totals, and two lists for payments and split orders, seventeen fields in all. Each field is read
 * and written through a lowerCamel property over a private field. Validate checks eleven strings
 * and leaves orderMemo, the three fee totals and both lists unchecked. No amount or count is
 * parsed or summed here, so totals and the lists must agree before the request is built. The base
 * type pairs it with OrderinfoReceiveResponse.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

using teltero;
using teltero.Validators;
using teltero.Models.CustomCustomjlfModel;
using teltero.BizResponse.CustomCustomjlfResponse;

namespace teltero.BizRequest.CustomCustomjlfRequest
{
    /// <summary>
    /// zalronia.customjlf.orderinfo.receive
    ///消费订单推送接口  
    /// </summary>
    [JsonObject(Title = "receiveOrderinfo")]
    public class OrderinfoReceiveRequest : AZalroniaRequest<OrderinfoReceiveResponse>
    {		
    	///<summary>
    	/// 集团订单id
    	/// </summary>
    	private string CfOrderId;
    	///<summary>
    	/// 格式：YYYYMMDD
    	/// </summary>
    	private string OrderDate;
    	///<summary>
    	/// 格式：HHmmss
    	/// </summary>
    	private string OrderTime;
    	///<summary>
    	/// 按钮来源   1、唯品会 2、联众
    	/// </summary>
    	private string OrderSource;
    	///<summary>
    	/// 是否为wap网站   1、是 2、否 3、苏宁母婴B2C
    	/// </summary>
    	private string SalePlatform;
    	///<summary>
    	/// 是否为APP下单   1、是 2、否
    	/// </summary>
    	private string OrderChannel;
    	///<summary>
    	/// 数据集中该条流水的订单动态JSON串   说明详见JSON完整数据字典
    	/// </summary>
    	private string OrderMemo;
    	///<summary>
    	/// 单品总数量   订单单品数量总数
    	/// </summary>
    	private string OrderItemQty;
    	///<summary>
    	/// 支付信息
    	/// </summary>
    	private List<OrderinfoReceiveCfTradePaysReq> CfTradePays;
    	///<summary>
    	/// 支付总数量   支付信息的总数
    	/// </summary>
    	private string PayItemQty;
    	///<summary>
    	/// 订单原价   订单产品原价
    	/// </summary>
    	private string OrderSaleTotalAmt;
    	///<summary>
    	/// 实际支付金额   实际支付金额总价
    	/// </summary>
    	private string RealPayAmt;
    	///<summary>
    	/// 总服务费   服务费的总金额
    	/// </summary>
    	private string TotalSrvFee;
    	///<summary>
    	/// 总关税   关税总金额
    	/// </summary>
    	private string TotalTax;
    	///<summary>
    	/// 总物流费用   物流费用的总额
    	/// </summary>
    	private string TotalShippingFee;
    	///<summary>
    	/// 订单所属渠道流水号
    	/// </summary>
    	private string OrderSerialNumber;
    	///<summary>
    	/// 拆单信息
    	/// </summary>
    	private List<OrderinfoReceiveCfOrdersReq> CfOrders;
    	/// <summary>
    	/// Returns the remote method string, which differs from the validator label
    	/// "customjlf.receiveorderinfo".
    	/// </summary>
    	public override string GetAppMethod()
    	{
    		return "zalronia.customjlf.orderinfo.receive";
    	}
    
    	/// <summary>
    	/// Eleven presence checks. Neither list is checked, and no field is compared with another.
    	/// </summary>
    	public override void Validate()
    	{
            ApiValidator.checkIsNull("customjlf.receiveorderinfo", "cfOrderId", this.cfOrderId);
            ApiValidator.checkIsNull("customjlf.receiveorderinfo", "orderDate", this.orderDate);
            ApiValidator.checkIsNull("customjlf.receiveorderinfo", "orderTime", this.orderTime);
            ApiValidator.checkIsNull("customjlf.receiveorderinfo", "orderSource", this.orderSource);
            ApiValidator.checkIsNull("customjlf.receiveorderinfo", "salePlatform", this.salePlatform);
            ApiValidator.checkIsNull("customjlf.receiveorderinfo", "orderChannel", this.orderChannel);
            // Quantities are text. If cfTradePays has 3 entries, payItemQty should be set to "3"
            // by the caller, because nothing here counts the list.
            ApiValidator.checkIsNull("customjlf.receiveorderinfo", "orderItemQty", this.orderItemQty);
            ApiValidator.checkIsNull("customjlf.receiveorderinfo", "payItemQty", this.payItemQty);
            // orderSaleTotalAmt and realPayAmt are checked only for presence. Nothing here parses
            // them, rounds them or compares one with the other.
            ApiValidator.checkIsNull("customjlf.receiveorderinfo", "orderSaleTotalAmt", this.orderSaleTotalAmt);
            ApiValidator.checkIsNull("customjlf.receiveorderinfo", "realPayAmt", this.realPayAmt);
            ApiValidator.checkIsNull("customjlf.receiveorderinfo", "orderSerialNumber", this.orderSerialNumber);
    	}
    	
    	public string cfOrderId{ 
            get{ return this.CfOrderId; } 
            set{ this.CfOrderId = value; }
        }
    	public string orderDate{ 
            get{ return this.OrderDate; } 
            set{ this.OrderDate = value; }
        }
    	public string orderTime{ 
            get{ return this.OrderTime; } 
            set{ this.OrderTime = value; }
        }
    	public string orderSource{ 
            get{ return this.OrderSource; } 
            set{ this.OrderSource = value; }
        }
    	public string salePlatform{ 
            get{ return this.SalePlatform; } 
            set{ this.SalePlatform = value; }
        }
    	public string orderChannel{ 
            get{ return this.OrderChannel; } 
            set{ this.OrderChannel = value; }
        }
    	/// <summary>
    	/// orderMemo is a string, so under Newtonsoft serialization a JSON text placed here is
    	/// written as an escaped string value, not as a nested object.
    	/// </summary>
    	public string orderMemo{ 
            get{ return this.OrderMemo; } 
            set{ this.OrderMemo = value; }
        }
    	public string orderItemQty{ 
            get{ return this.OrderItemQty; } 
            set{ this.OrderItemQty = value; }
        }
    	public List<OrderinfoReceiveCfTradePaysReq> cfTradePays{ 
            get{ return this.CfTradePays; } 
            set{ this.CfTradePays = value; }
        }
    	public string payItemQty{ 
            get{ return this.PayItemQty; } 
            set{ this.PayItemQty = value; }
        }
    	public string orderSaleTotalAmt{ 
            get{ return this.OrderSaleTotalAmt; } 
            set{ this.OrderSaleTotalAmt = value; }
        }
    	public string realPayAmt{ 
            get{ return this.RealPayAmt; } 
            set{ this.RealPayAmt = value; }
        }
    	/// <summary>
    	/// The fee and tax totals are optional for Validate, so null is accepted for each.
    	/// </summary>
    	public string totalSrvFee{ 
            get{ return this.TotalSrvFee; } 
            set{ this.TotalSrvFee = value; }
        }
    	public string totalTax{ 
            get{ return this.TotalTax; } 
            set{ this.TotalTax = value; }
        }
    	public string totalShippingFee{ 
            get{ return this.TotalShippingFee; } 
            set{ this.TotalShippingFee = value; }
        }
    	public string orderSerialNumber{ 
            get{ return this.OrderSerialNumber; } 
            set{ this.OrderSerialNumber = value; }
        }
    	/// <summary>
    	/// The split-order list is kept by reference and not checked; a null list passes Validate.
    	/// </summary>
    	public List<OrderinfoReceiveCfOrdersReq> cfOrders{ 
            get{ return this.CfOrders; } 
            set{ this.CfOrders = value; }
        }
    }
}
