/*
 * Carries a return-of-goods request that restores consumed points. It holds seventeen private
 * fields: two lists, one of add entries and one of subtract entries, plus fifteen strings. Each
 * field has a lowerCamel property that reads and writes it. GetAppMethod names the remote call.
 * Validate checks twelve strings, leaving addStructList, isCalcTotalOffsetLimit, onLineFlag,
 * orderType and subtractStructList unchecked. Nothing in the class computes, parses or
 * cross-checks a value, so derived fields must be filled in complete by the caller. The base type
 * pairs the request with ReturngoodsAddResponse.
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
    /// zalronia.custexpand.returngoods.add
    ///退货消费积分恢复  
    /// </summary>
    [JsonObject(Title = "addReturngoods")]
    public class ReturngoodsAddRequest : AZalroniaRequest<ReturngoodsAddResponse>
    {		
    	///<summary>
    	/// 订单流水   返回的orderId
    	/// </summary>
    	private List<ReturngoodsAddAddStructListReq> AddStructList;
    	///<summary>
    	/// 应用编码   appcode 为 ECSMHB域名，CST_ ESGYS域名，ESLOGMER   CST_2 ESMALLMALL域名，SNCARD苏宁卡，KC012KCPLUS，KC013KCPRO，KC014KCEX，KCXXX打包消费MQ数据到详单系统，CST_3 号店，CST_4 天翼，CST_5 中行，CST_6 苏宁于计划中行长步家园，CST_7 苏宁易付宝，CST_8 先享荣·国美金控，CST_9  苏宁易付宝 D_KHYNZ，CST_10 苏宁易付宝 K_CKNZ，CST_11 苏宁易付宝大额D_KHYNZ,CST_12 苏宁易付宝对公账户K_CKNZ。
    	/// </summary>
    	private string AppCode;
    	///<summary>
    	/// 退货积分生效时间组成。退货订单行号后3位。退货订单行号为14位，即退货订单行号的第12、13、14位。   字母的话ascii码转码后对应阿拉伯数字   所有阿拉伯数字相加结果小于9时，另补两个0，大于9时补1个0   加上1分钟后用于积分生效   例：ascii码转阿拉伯数字后是1102031102165下一个订单的积分生效时间为1分12秒
    	/// </summary>
    	private string BackOrderItemId;
    	///<summary>
    	/// 购物小票号   <item>值域：4</item>B004
    	/// </summary>
    	private string Branch;
    	///<summary>
    	/// 订购人用户编号   类型为Integer. ECSMHB域名，传卡号   ESGYS域名，传供应商编码   CST_2  ESMALLMALL域名，传crm客户号、手机号、登录名、用名最后一次改名；卡为实体卡号零售卡号或虚拟卡号
    	/// </summary>
    	private string CustNum;
    	///<summary>
    	/// 生态卡分类   <item>值域：1</item>2
    	/// </summary>
    	private string EcoType;
    	///<summary>
    	/// 业务人员   不支持中文   <item>值域：16</item>
    	/// </summary>
    	private string Handlers;
    	///<summary>
    	/// 抵顶部分是否计算总扣积分数，1为计算，其他不计算   <item>值域：1</item>1
    	/// </summary>
    	private string IsCalcTotalOffsetLimit;
    	///<summary>
    	/// 是否联网标记   <item>值域：1</item>点购易总部四级渠道：2xxxxxxxxx
    	/// </summary>
    	private string OnLineFlag;
    	///<summary>
    	/// 退货订单流水   orderItemId
    	/// </summary>
    	private string OrderItemId;
    	///<summary>
    	/// 订单类型 <br/>       苏宁返利订单时，orderType传asrebate-消费(回滚积分(小票)) <item>值域：50</item>contract,filmtopup
    	/// </summary>
    	private string OrderType;
    	///<summary>
    	/// 退货场景（大促值为BIGPROMO20181111） <item>值域：30</item>BIGPROMO20181111
    	/// </summary>
    	private string ReturnScene;
    	///<summary>
    	/// 请求设备编码   <br/>    金融渠道：10001 <item>值域：10</item>0
    	/// </summary>
    	private string SourceChannel;
    	///<summary>
    	/// 来源系统编码   金融：10001 <item>值域：10</item>0
    	/// </summary>
    	private string SourceSystemNo;
    	///<summary>
    	/// 机构   <br/>    <item>值域：4</item>W0005
    	/// </summary>
    	private string Store;
    	///<summary>
    	/// 调整明细    调整明细服务
    	/// </summary>
    	private List<ReturngoodsAddSubtractStructListReq> SubtractStructList;
    	///<summary>
    	/// 操作时间戳   <br/>           yyyyMMddHHmmss <item>值域：14</item>20181015165702
    	/// </summary>
    	private string TranTimestamp;
    	/// <summary>
    	/// Returns the remote method string. The validator label "custexpand.addreturngoods" orders
    	/// its words differently.
    	/// </summary>
    	public override string GetAppMethod()
    	{
    		return "zalronia.custexpand.returngoods.add";
    	}
    
    	/// <summary>
    	/// Twelve checks run in field order. The list fields are not among them, so empty or null
    	/// lists pass.
    	/// </summary>
    	public override void Validate()
    	{
            ApiValidator.checkIsNull("custexpand.addreturngoods", "appCode", this.appCode);
            // backOrderItemId is only stored and checked for presence. The derivation that its
            // field text describes is not carried out here, so the caller must supply the finished
            // value.
            ApiValidator.checkIsNull("custexpand.addreturngoods", "backOrderItemId", this.backOrderItemId);
            ApiValidator.checkIsNull("custexpand.addreturngoods", "branch", this.branch);
            ApiValidator.checkIsNull("custexpand.addreturngoods", "custNum", this.custNum);
            ApiValidator.checkIsNull("custexpand.addreturngoods", "ecoType", this.ecoType);
            // handlers is required here, so even an operator-less call must set some value.
            ApiValidator.checkIsNull("custexpand.addreturngoods", "handlers", this.handlers);
            ApiValidator.checkIsNull("custexpand.addreturngoods", "orderItemId", this.orderItemId);
            // returnScene is checked like the other required strings, so an ordinary return still
            // needs a value in it.
            ApiValidator.checkIsNull("custexpand.addreturngoods", "returnScene", this.returnScene);
            ApiValidator.checkIsNull("custexpand.addreturngoods", "sourceChannel", this.sourceChannel);
            ApiValidator.checkIsNull("custexpand.addreturngoods", "sourceSystemNo", this.sourceSystemNo);
            // store and branch are both checked, so a request that fills only one of them is
            // incomplete for Validate.
            ApiValidator.checkIsNull("custexpand.addreturngoods", "store", this.store);
            ApiValidator.checkIsNull("custexpand.addreturngoods", "tranTimestamp", this.tranTimestamp);
    	}
    	
    	/// <summary>
    	/// Keeps the add-entry list reference as given. It is unchecked, and the class does not
    	/// compare its contents with subtractStructList.
    	/// </summary>
    	public List<ReturngoodsAddAddStructListReq> addStructList{ 
            get{ return this.AddStructList; } 
            set{ this.AddStructList = value; }
        }
    	public string appCode{ 
            get{ return this.AppCode; } 
            set{ this.AppCode = value; }
        }
    	public string backOrderItemId{ 
            get{ return this.BackOrderItemId; } 
            set{ this.BackOrderItemId = value; }
        }
    	public string branch{ 
            get{ return this.Branch; } 
            set{ this.Branch = value; }
        }
    	public string custNum{ 
            get{ return this.CustNum; } 
            set{ this.CustNum = value; }
        }
    	public string ecoType{ 
            get{ return this.EcoType; } 
            set{ this.EcoType = value; }
        }
    	public string handlers{ 
            get{ return this.Handlers; } 
            set{ this.Handlers = value; }
        }
    	/// <summary>
    	/// Holds whatever text is assigned. The class never maps this value to true or false; any
    	/// meaning of "1" versus other values is settled outside this class.
    	/// </summary>
    	public string isCalcTotalOffsetLimit{ 
            get{ return this.IsCalcTotalOffsetLimit; } 
            set{ this.IsCalcTotalOffsetLimit = value; }
        }
    	/// <summary>
    	/// onLineFlag is not among the checked fields, so a null value passes Validate.
    	/// </summary>
    	public string onLineFlag{ 
            get{ return this.OnLineFlag; } 
            set{ this.OnLineFlag = value; }
        }
    	public string orderItemId{ 
            get{ return this.OrderItemId; } 
            set{ this.OrderItemId = value; }
        }
    	/// <summary>
    	/// orderType accepts any string and is not checked, so the special rebate value described
    	/// in its field text is just passed along.
    	/// </summary>
    	public string orderType{ 
            get{ return this.OrderType; } 
            set{ this.OrderType = value; }
        }
    	public string returnScene{ 
            get{ return this.ReturnScene; } 
            set{ this.ReturnScene = value; }
        }
    	public string sourceChannel{ 
            get{ return this.SourceChannel; } 
            set{ this.SourceChannel = value; }
        }
    	public string sourceSystemNo{ 
            get{ return this.SourceSystemNo; } 
            set{ this.SourceSystemNo = value; }
        }
    	public string store{ 
            get{ return this.Store; } 
            set{ this.Store = value; }
        }
    	/// <summary>
    	/// Subtract-entry list, stored by reference and unchecked. A null list and an empty list
    	/// both pass Validate.
    	/// </summary>
    	public List<ReturngoodsAddSubtractStructListReq> subtractStructList{ 
            get{ return this.SubtractStructList; } 
            set{ this.SubtractStructList = value; }
        }
    	/// <summary>
    	/// The 14-character timestamp, for example 20181015165702, is set as text by the caller; no
    	/// clock is read here.
    	/// </summary>
    	public string tranTimestamp{ 
            get{ return this.TranTimestamp; } 
            set{ this.TranTimestamp = value; }
        }
    }
}
