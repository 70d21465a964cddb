/*
 * Carries the parameters for creating a pre-order record that locks points: one nested account
 * structure and eight strings. Each is reached through a lowerCamel property that reads and writes
 * its private field. GetAppMethod supplies the remote method name. Validate checks appCode,
 * custNum, ecoType, sourceChannel, sourceSystemNo and tranTimestamp, and leaves accountStruct and
 * the two record-count fields unchecked. The base type pairs the request with
 * PointlockCreateResponse.
 */
using Newtonsoft.Json;

using teltero;
using teltero.Validators;
using teltero.Models.CustomCustexpandModel;
using teltero.BizResponse.CustomCustexpandResponse;

namespace teltero.BizRequest.CustomCustexpandRequest
{
    /// <summary>
    /// zalronia.custexpand.pointlock.create
    ///生成预下单流水锁积分  
    /// </summary>
    [JsonObject(Title = "createPointlock")]
    public class PointlockCreateRequest : AZalroniaRequest<PointlockCreateResponse>
    {		
    	/// <summary>
    	/// Holds the nested account data as a PointlockCreateAccountStructReq reference. It is not
    	/// checked by Validate, so it can be null when that step runs.
    	/// </summary>
    	private PointlockCreateAccountStructReq AccountStruct;
    	///<summary>
    	/// 应用编码   appcode 为 ECSMHB域名，CST_ ESGYS域名，ESLOGMER   CST_2 ESMALLMALL域名，SNCARD苏宁卡，KC012KCPLUS，KC013KCPRO，KC014KCEX，KCXXX打包消费MQ数据到详单系统，CST_3 号店，CST_4 天翼，CST_5 中行，CST_6 苏宁于计划中行长步家园，CST_7 苏宁易付宝，CST_8 苏宁易付宝D_KHYNZ，CST_9 IOS微银行，CST_10 Android微银行，CST_11 苏宁国际金控，KCFKSV消费类生态MQ消息直接打入匿名卡系统。   <item>值域：30</item>ECSMHB
    	/// </summary>
    	private string AppCode;
    	///<summary>
    	/// 卡列表开始查询条数   <item>值域：3</item>1
    	/// </summary>
    	private string BeginRecNum;
    	///<summary>
    	/// 用户编号   类型为Integer. ECSMHB域名，传卡号   ESGYS域名，传供应商编码   CST_2  ESMALLMALL域名，传crm客户号、手机号、登录名、用名最后一次改名；卡为实体卡号零售卡号或虚拟卡号   ESLOGMER，传物流供应商id   各域名传入的custNum具体取值参考卡表字段   <item>值域：30</item>10123444,10333333,1970620
    	/// </summary>
    	private string CustNum;
    	///<summary>
    	/// 生态卡分类   1. 易付宝   2. 积分生态   3. 苏宁会员   4. 群组会员   5. 渠道卡   <item>值域：15</item>1
    	/// </summary>
    	private string EcoType;
    	///<summary>
    	/// 卡列表获取查询条数   <item>值域：3</item>1
    	/// </summary>
    	private string GetRecNum;
    	///<summary>
    	/// 请求设备编码   <item>值域：10</item>0
    	/// </summary>
    	private string SourceChannel;
    	///<summary>
    	/// 来源系统编码   <item>值域：10</item>0
    	/// </summary>
    	private string SourceSystemNo;
    	///<summary>
    	/// 操作时间戳   <item>值域：14</item>20181014101010
    	/// </summary>
    	private string TranTimestamp;
    	/// <summary>
    	/// Fixed method name for the lock-creation call. It differs from the validator label
    	/// "custexpand.createpointlock" in word order.
    	/// </summary>
    	public override string GetAppMethod()
    	{
    		return "zalronia.custexpand.pointlock.create";
    	}
    
    	public override void Validate()
    	{
            // The label passed to every check comes from the lowercased JsonObject title
            // "createPointlock".
            ApiValidator.checkIsNull("custexpand.createpointlock", "appCode", this.appCode);
            ApiValidator.checkIsNull("custexpand.createpointlock", "custNum", this.custNum);
            ApiValidator.checkIsNull("custexpand.createpointlock", "ecoType", this.ecoType);
            ApiValidator.checkIsNull("custexpand.createpointlock", "sourceChannel", this.sourceChannel);
            ApiValidator.checkIsNull("custexpand.createpointlock", "sourceSystemNo", this.sourceSystemNo);
            ApiValidator.checkIsNull("custexpand.createpointlock", "tranTimestamp", this.tranTimestamp);
    	}
    	
    	public PointlockCreateAccountStructReq accountStruct{ 
            get{ return this.AccountStruct; } 
            set{ this.AccountStruct = value; }
        }
    	public string appCode{ 
            get{ return this.AppCode; } 
            set{ this.AppCode = value; }
        }
    	public string beginRecNum{ 
            get{ return this.BeginRecNum; } 
            set{ this.BeginRecNum = value; }
        }
    	/// <summary>
    	/// custNum is one string even when it holds several numbers separated by commas, as in the
    	/// field text's example. Nothing here splits or counts them.
    	/// </summary>
    	public string custNum{ 
            get{ return this.CustNum; } 
            set{ this.CustNum = value; }
        }
    	public string ecoType{ 
            get{ return this.EcoType; } 
            set{ this.EcoType = value; }
        }
    	/// <summary>
    	/// getRecNum and beginRecNum are numeric counts held as strings. Neither is parsed or
    	/// range-checked in this class.
    	/// </summary>
    	public string getRecNum{ 
            get{ return this.GetRecNum; } 
            set{ this.GetRecNum = value; }
        }
    	public string sourceChannel{ 
            get{ return this.SourceChannel; } 
            set{ this.SourceChannel = value; }
        }
    	public string sourceSystemNo{ 
            get{ return this.SourceSystemNo; } 
            set{ this.SourceSystemNo = value; }
        }
    	/// <summary>
    	/// Stored exactly as assigned. The 14-character yyyyMMddHHmmss text has to be formatted by
    	/// the caller, because the setter does no conversion.
    	/// </summary>
    	public string tranTimestamp{ 
            get{ return this.TranTimestamp; } 
            set{ this.TranTimestamp = value; }
        }
    }
}
