/*
 * Carries the parameters for a return that rolls back points, as thirteen private string fields,
 * each with a lowerCamel property that reads and writes it. GetAppMethod names the remote method.
 * Validate checks nine of the fields; isCalcTotalOffsetLimit, orderItemId, orderType and
 * uniteOrderId are left unchecked. The base type links the request to RmarollbackCancelResponse.
 */
using Newtonsoft.Json;

using teltero;
using teltero.Validators;
using teltero.Models.CustomCustexpandModel;
using teltero.BizResponse.CustomCustexpandResponse;

namespace teltero.BizRequest.CustomCustexpandRequest
{
    /// <summary>
    /// zalronia.custexpand.rmarollback.cancel
    ///退货积分恢复接口  
    /// </summary>
    [JsonObject(Title = "cancelRmarollback")]
    public class RmarollbackCancelRequest : AZalroniaRequest<RmarollbackCancelResponse>
    {		
    	///<summary>
    	/// 应用编码   appcode 为 ECSMHB域名，CST_ ESGYS域名，ESLOGMER   CST_2 ESMALLMALL域名，SNCARD苏宁卡，KC012KCPLUS，KC013KCPRO，KC014KCEX，KCXXX打包消费MQ数据到详单系统，CST_3 号店，CST_4 天翼，CST_5 中行，CST_6 苏宁于计划中行长步家园，CST_7 苏宁易付宝，CST_8 先享荣·国美金控，CST_9  苏宁易付宝 D_KHYNZ，CST_10 苏宁易付宝 K_CKNZ，CST_11 苏宁易付宝大额D_KHYNZ,CST_12 苏宁易付宝对公账户K_CKNZ。   <item>值域：30</item>SNCARD
    	/// </summary>
    	private string AppCode;
    	///<summary>
    	/// 购物小票号   非必传入   <item>值域：4</item>B004
    	/// </summary>
    	private string Branch;
    	///<summary>
    	/// 苏宁卡会员号   <item>值域：30</item>1234567890
    	/// </summary>
    	private string CustNum;
    	///<summary>
    	/// 生态卡分类   <item>值域：3</item>2
    	/// </summary>
    	private string EcoType;
    	///<summary>
    	/// 业务人员   <item>值域：16</item>
    	/// </summary>
    	private string Handlers;
    	///<summary>
    	/// 抵顶部分是否计算总扣积分数，0不计算，1计算   <item>值域：1</item>0
    	/// </summary>
    	private string IsCalcTotalOffsetLimit;
    	///<summary>
    	/// 退货订单流水   本接口必传字段，上游需要保证唯一性。   <item>值域：40</item>1735003151G54172360,IA18102615480000060
    	/// </summary>
    	private string OrderItemId;
    	///<summary>
    	/// 订单类型   <br/>苏宁返利订单时，orderType传asrebate-退货(回滚返利订单) <item>值域：50</item>contract
    	/// </summary>
    	private string OrderType;
    	///<summary>
    	/// 请求设备编码   金融渠道：10001 <item>值域：10</item>0
    	/// </summary>
    	private string SourceChannel;
    	///<summary>
    	/// 来源系统编码   金融渠道：10001 <item>值域：10</item>0
    	/// </summary>
    	private string SourceSystemNo;
    	///<summary>
    	/// 机构   <item>值域：4</item>W0005
    	/// </summary>
    	private string Store;
    	///<summary>
    	/// 操作时间戳   <br/>格式：yyyyMMddHHmmss    如果传int型数值存储，丢失精度 <item>值域：14</item>20181026163936
    	/// </summary>
    	private string TranTimestamp;
    	///<summary>
    	/// 交易流水   易付宝特有，不传   <item>值域：8</item>ABC00001
    	/// </summary>
    	private string UniteOrderId;
    	/// <summary>
    	/// Fixed remote method string. Its validator label, "cancelrmarollback", comes from the
    	/// lowercased JsonObject title.
    	/// </summary>
    	public override string GetAppMethod()
    	{
    		return "zalronia.custexpand.rmarollback.cancel";
    	}
    
    	/// <summary>
    	/// Nine presence checks in field order; no value is parsed or compared here.
    	/// </summary>
    	public override void Validate()
    	{
            ApiValidator.checkIsNull("custexpand.cancelrmarollback", "appCode", this.appCode);
            // branch is one of the checked fields, so it has to be set for Validate even though
            // its field text calls it optional.
            ApiValidator.checkIsNull("custexpand.cancelrmarollback", "branch", this.branch);
            ApiValidator.checkIsNull("custexpand.cancelrmarollback", "custNum", this.custNum);
            ApiValidator.checkIsNull("custexpand.cancelrmarollback", "ecoType", this.ecoType);
            // handlers must be set before Validate, like store and branch.
            ApiValidator.checkIsNull("custexpand.cancelrmarollback", "handlers", this.handlers);
            ApiValidator.checkIsNull("custexpand.cancelrmarollback", "sourceChannel", this.sourceChannel);
            ApiValidator.checkIsNull("custexpand.cancelrmarollback", "sourceSystemNo", this.sourceSystemNo);
            ApiValidator.checkIsNull("custexpand.cancelrmarollback", "store", this.store);
            ApiValidator.checkIsNull("custexpand.cancelrmarollback", "tranTimestamp", this.tranTimestamp);
    	}
    	
    	public string appCode{ 
            get{ return this.AppCode; } 
            set{ this.AppCode = value; }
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
    	/// Text flag that is not validated. Whatever the caller assigns, including null, is stored
    	/// unchanged.
    	/// </summary>
    	public string isCalcTotalOffsetLimit{ 
            get{ return this.IsCalcTotalOffsetLimit; } 
            set{ this.IsCalcTotalOffsetLimit = value; }
        }
    	/// <summary>
    	/// orderItemId is not passed to the validator, so both its presence and the uniqueness its
    	/// field text asks for rest with the caller.
    	/// </summary>
    	public string orderItemId{ 
            get{ return this.OrderItemId; } 
            set{ this.OrderItemId = value; }
        }
    	public string orderType{ 
            get{ return this.OrderType; } 
            set{ this.OrderType = value; }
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
    	/// Kept as a string because a 14-digit value such as 20181026163936 is far larger than the
    	/// int maximum of 2147483647.
    	/// </summary>
    	public string tranTimestamp{ 
            get{ return this.TranTimestamp; } 
            set{ this.TranTimestamp = value; }
        }
    	/// <summary>
    	/// uniteOrderId is optional here: it is not checked, and null is stored as given.
    	/// </summary>
    	public string uniteOrderId{ 
            get{ return this.UniteOrderId; } 
            set{ this.UniteOrderId = value; }
        }
    }
}
