/*
 * Carries the parameters of a pre-order confirmation call as ten private fields: nine strings and
 * one list of order items. Each field is read and written through a lowerCamel property of the
 * same name. The base type is closed over OrderbuyConfirmResponse, which ties this request to that
 * response type. GetAppMethod supplies the remote method name, and Validate passes seven required
 * fields to the validator; deviceId, orderId and orderItem are not checked. No property trims,
 * parses or formats its value, so text such as orderSubmitTime must already be in its final
 * yyyyMMdd form when assigned.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

using teltero;
using teltero.Validators;
using teltero.Models.CustomCustexpandModel;
using teltero.BizResponse.CustomCustexpandResponse;

namespace teltero.BizRequest.CustomCustexpandRequest
{
    /// <summary>
    /// zalronia.custexpand.orderbuy.confirm
    ///预下单确认接口  
    /// </summary>
    [JsonObject(Title = "confirmOrderbuy")]
    public class OrderbuyConfirmRequest : AZalroniaRequest<OrderbuyConfirmResponse>
    {		
    	///<summary>
    	/// 卡类型   见字典项文件  <item>值域：2</item>见字典项文件
    	/// </summary>
    	private string CardType;
    	///<summary>
    	/// CRM唯一标识  避免风险，crm用户绑定手机   <item>值域：2</item>
    	/// </summary>
    	private string CustNum;
    	///<summary>
    	/// orderSource=2设备号（IMEI号）  <item>值域：10</item>123456789
    	/// </summary>
    	private string DeviceId;
    	///<summary>
    	/// 会员等级生态卡分类1. 易付宝2. 世纪易购会员3. 苏宁会员（KC003）4. 苏宁PP会员（KC011）5. 苏宁卡会员（KC012） ecoType=3时invokerCode 必须为BD-SNVIP；ecoType=4时invokerCode 必须为BD-群组；  <item>值域：4</item>成功/失败 CODE：CIN00000000
    	/// </summary>
    	private string EcoType;
    	///<summary>
    	/// 调用方来源编码   非必传   软件上调用方_软件版本号   <item>值域：10</item>0000000000
    	/// </summary>
    	private string InvokerCode;
    	///<summary>
    	/// 渠道订单号   否   小于64bit   <item>值域：2</item>20160803543245
    	/// </summary>
    	private string OrderId;
    	///<summary>
    	/// 订单服务  空
    	/// </summary>
    	private List<OrderbuyConfirmOrderItemReq> OrderItem;
    	///<summary>
    	/// 日期格式为：yyyyMMdd  <item>值域：8</item>20200714
    	/// </summary>
    	private string OrderSubmitTime;
    	///<summary>
    	/// 业务场景类型      1. 自身或非第三方发起的积分订单场景   2. 第三方发起积分订单场景   <item>值域：1</item>1
    	/// </summary>
    	private string SceneType;
    	///<summary>
    	/// 事务ID   每次请求唯一id，可以用uuid生成算法。   <item>值域：21</item>E776E1DF668F4D1886FF7
    	/// </summary>
    	private string TransId;
    	/// <summary>
    	/// Returns a fixed dotted name with the verb last. The label that Validate passes to the
    	/// validator puts the verb first instead ("confirmorderbuy"), matching the lowercased
    	/// JsonObject title, so the two strings are not interchangeable.
    	/// </summary>
    	public override string GetAppMethod()
    	{
    		return "zalronia.custexpand.orderbuy.confirm";
    	}
    
    	public override void Validate()
    	{
            // Each check passes the call label, the field's name as text and the property value.
            // The name string is written by hand, so renaming a property does not update it.
            ApiValidator.checkIsNull("custexpand.confirmorderbuy", "cardType", this.cardType);
            ApiValidator.checkIsNull("custexpand.confirmorderbuy", "custNum", this.custNum);
            ApiValidator.checkIsNull("custexpand.confirmorderbuy", "ecoType", this.ecoType);
            // invokerCode is checked here even though the field text marks it as not required, so
            // Validate treats it as required.
            ApiValidator.checkIsNull("custexpand.confirmorderbuy", "invokerCode", this.invokerCode);
            ApiValidator.checkIsNull("custexpand.confirmorderbuy", "orderSubmitTime", this.orderSubmitTime);
            ApiValidator.checkIsNull("custexpand.confirmorderbuy", "sceneType", this.sceneType);
            ApiValidator.checkIsNull("custexpand.confirmorderbuy", "transId", this.transId);
    	}
    	
    	public string cardType{ 
            get{ return this.CardType; } 
            set{ this.CardType = value; }
        }
    	public string custNum{ 
            get{ return this.CustNum; } 
            set{ this.CustNum = value; }
        }
    	public string deviceId{ 
            get{ return this.DeviceId; } 
            set{ this.DeviceId = value; }
        }
    	public string ecoType{ 
            get{ return this.EcoType; } 
            set{ this.EcoType = value; }
        }
    	public string invokerCode{ 
            get{ return this.InvokerCode; } 
            set{ this.InvokerCode = value; }
        }
    	public string orderId{ 
            get{ return this.OrderId; } 
            set{ this.OrderId = value; }
        }
    	/// <summary>
    	/// Keeps the list reference exactly as assigned. Because orderItem is not among the checked
    	/// fields, both a null list and an empty list get through Validate.
    	/// </summary>
    	public List<OrderbuyConfirmOrderItemReq> orderItem{ 
            get{ return this.OrderItem; } 
            set{ this.OrderItem = value; }
        }
    	public string orderSubmitTime{ 
            get{ return this.OrderSubmitTime; } 
            set{ this.OrderSubmitTime = value; }
        }
    	public string sceneType{ 
            get{ return this.SceneType; } 
            set{ this.SceneType = value; }
        }
    	/// <summary>
    	/// transId is one of the checked fields, and the class never creates one itself, so the
    	/// caller has to assign it before Validate runs.
    	/// </summary>
    	public string transId{ 
            get{ return this.TransId; } 
            set{ this.TransId = value; }
        }
    }
}
