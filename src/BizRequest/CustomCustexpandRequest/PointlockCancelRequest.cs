/*
 * Carries the parameters for releasing a points lock: one nested account structure plus eight
 * string fields. Each field is exposed through a lowerCamel property that reads and writes its
 * private backing field. GetAppMethod names the remote method. Validate checks six of the strings;
 * accountStruct, beginRecNum and getRecNum are left unchecked. The base type binds the request to
 * PointlockCancelResponse.
 */
using Newtonsoft.Json;

using teltero;
using teltero.Validators;
using teltero.Models.CustomCustexpandModel;
using teltero.BizResponse.CustomCustexpandResponse;

namespace teltero.BizRequest.CustomCustexpandRequest
{
    /// <summary>
    /// zalronia.custexpand.pointlock.cancel
    ///积分锁释放取消  
    /// </summary>
    [JsonObject(Title = "cancelPointlock")]
    public class PointlockCancelRequest : AZalroniaRequest<PointlockCancelResponse>
    {		
    	/// <summary>
    	/// Nested account data of type PointlockCancelAccountStructReq, with no doc text of its
    	/// own. Validate does not look at it, so a request with this left null still passes that
    	/// step.
    	/// </summary>
    	private PointlockCancelAccountStructReq AccountStruct;
    	///<summary>
    	/// 应用编码   appcode 为 ECSMHB域名，CST_ ESGYS域名，ESLOGMER   CST_2 ESMALLMALL域名，SNCARD苏宁卡，KC012KCPLUS，KC013KCPRO，KC014KCEX，KCXXX打包消费MQ数据到详单系统，CST_3 号店，CST_4 天翼，CST_5 中行，CST_6 苏宁于计划中行长步家园，CST_7 苏宁易付宝，CST_8 先享荣·国美金控，CST_9  苏宁易付宝 D_KHYNZ，CST_10 苏宁易付宝 K_CKNZ，CST_11 苏宁易付宝大额D_KHYNZ,CST_12 苏宁易付宝对公账户K_CKNZ。   <item>值域：30</item>ESMALLMALL、CST_10
    	/// </summary>
    	private string AppCode;
    	///<summary>
    	/// 卡列表开始查询条数   <item>值域：3</item>1
    	/// </summary>
    	private string BeginRecNum;
    	///<summary>
    	/// 用户编号   类型为Integer. ECSMHB域名，传卡号   ESGYS域名，传供应商编码   CST_2  ESMALLMALL域名，传crm客户号、手机号、登录名、用名最后一次改名；卡为实体卡号零售卡号或虚拟卡号 <br/>    ESLOGMER，传物流供应商id   各域名传入的custNum具体取值参考卡表字段   <item>值域：30</item>13800000000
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
    	/// 请求设备编码   <br/>  金融渠道：10001</item>0
    	/// </summary>
    	private string SourceChannel;
    	///<summary>
    	/// 来源系统编码   金融传10001</item>0
    	/// </summary>
    	private string SourceSystemNo;
    	///<summary>
    	/// 操作时间戳   <br/>  yyyyMMddHHmmss</item>20181017120305
    	/// </summary>
    	private string TranTimestamp;
    	/// <summary>
    	/// Must return the exact remote method string. The validator label used below is a
    	/// different string built from the JsonObject title.
    	/// </summary>
    	public override string GetAppMethod()
    	{
    		return "zalronia.custexpand.pointlock.cancel";
    	}
    
    	public override void Validate()
    	{
            // All six checks share the label "custexpand.cancelpointlock", the lowercased title
            // "cancelPointlock" prefixed with the domain.
            ApiValidator.checkIsNull("custexpand.cancelpointlock", "appCode", this.appCode);
            ApiValidator.checkIsNull("custexpand.cancelpointlock", "custNum", this.custNum);
            ApiValidator.checkIsNull("custexpand.cancelpointlock", "ecoType", this.ecoType);
            ApiValidator.checkIsNull("custexpand.cancelpointlock", "sourceChannel", this.sourceChannel);
            ApiValidator.checkIsNull("custexpand.cancelpointlock", "sourceSystemNo", this.sourceSystemNo);
            ApiValidator.checkIsNull("custexpand.cancelpointlock", "tranTimestamp", this.tranTimestamp);
    	}
    	
    	public PointlockCancelAccountStructReq accountStruct{ 
            get{ return this.AccountStruct; } 
            set{ this.AccountStruct = value; }
        }
    	public string appCode{ 
            get{ return this.AppCode; } 
            set{ this.AppCode = value; }
        }
    	/// <summary>
    	/// Record counts such as beginRecNum are kept as text. Nothing here parses them, so a value
    	/// like "1" or a non-numeric string is passed on unchanged.
    	/// </summary>
    	public string beginRecNum{ 
            get{ return this.BeginRecNum; } 
            set{ this.BeginRecNum = value; }
        }
    	public string custNum{ 
            get{ return this.CustNum; } 
            set{ this.CustNum = value; }
        }
    	public string ecoType{ 
            get{ return this.EcoType; } 
            set{ this.EcoType = value; }
        }
    	/// <summary>
    	/// Despite its "get" prefix, getRecNum is an ordinary property backed by GetRecNum, and
    	/// Validate does not check it.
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
    	/// The timestamp is plain text and is never produced here. The caller must build the
    	/// 14-digit form, for example with DateTime.ToString("yyyyMMddHHmmss").
    	/// </summary>
    	public string tranTimestamp{ 
            get{ return this.TranTimestamp; } 
            set{ this.TranTimestamp = value; }
        }
    }
}
