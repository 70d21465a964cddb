/*
 * Carries the parameters for a points deduction: one nested account structure and eight strings.
 * Each is exposed as a lowerCamel property over a private field. GetAppMethod names the remote
 * call. Validate checks appCode, custNum, ecoType, sourceChannel, sourceSystemNo and
 * tranTimestamp; accountStruct, beginRecNum and getRecNum are not checked. The base type links the
 * request to PointsubtractConfirmResponse.
 */
using Newtonsoft.Json;

using teltero;
using teltero.Validators;
using teltero.Models.CustomCustexpandModel;
using teltero.BizResponse.CustomCustexpandResponse;

namespace teltero.BizRequest.CustomCustexpandRequest
{
    /// <summary>
    /// zalronia.custexpand.pointsubtract.confirm
    ///积分扣除  
    /// </summary>
    [JsonObject(Title = "confirmPointsubtract")]
    public class PointsubtractConfirmRequest : AZalroniaRequest<PointsubtractConfirmResponse>
    {		
    	/// <summary>
    	/// Nested account data of type PointsubtractConfirmAccountStructReq. Validate never
    	/// inspects it, so a null value passes that step.
    	/// </summary>
    	private PointsubtractConfirmAccountStructReq AccountStruct;
    	///<summary>
    	/// 应用编码   appcode 为 ECSMHB域名，CST_ ESGYS域名，ESLOGMER   CST_2 ESMALLMALL域名，SNCARD苏宁卡，KC012KCPLUS，KC013KCPRO，KC014KCEX，KCXXX打包消费MQ数据到详单系统，CST_3 号店，CST_4 天翼，CST_5 中行，CST_6 苏宁于计划中行长步家园，CST_7 苏宁易付宝，CST_8 先享荣·国美金控，CST_9  苏宁易付宝 D_KHYNZ，CST_10 苏宁易付宝 K_CKNZ，CST_11 苏宁易付宝大额D_KHYNZ,CST_12 苏宁易付宝对公账户K_CKNZ。
    	/// </summary>
    	private string AppCode;
    	///<summary>
    	/// 卡列表开始查询条数   必填项 1
    	/// </summary>
    	private string BeginRecNum;
    	///<summary>
    	/// 用户编号   类型为Integer. ECSMHB域名，传卡号   ESGYS域名，传供应商编码   CST_2  ESMALLMALL域名，传crm客户号、手机号、登录名、用名最后一次改名；卡为实体卡号零售卡号或虚拟卡号   ESLOGMER，传物流供应商id   各域名传入的custNum具体取值参考卡表字段
    	/// </summary>
    	private string CustNum;
    	///<summary>
    	/// 生态卡分类   1. 易付宝   2. 积分生态   3. 苏宁会员   4. 群组会员   5. 渠道卡
    	/// </summary>
    	private string EcoType;
    	///<summary>
    	/// 卡列表获取查询条数   必填项 1
    	/// </summary>
    	private string GetRecNum;
    	///<summary>
    	/// 请求设备编码  金融渠道：10001
    	/// </summary>
    	private string SourceChannel;
    	///<summary>
    	/// 来源系统编码   金融传10001
    	/// </summary>
    	private string SourceSystemNo;
    	///<summary>
    	/// 操作时间戳   yyyyMMddHHmmss
    	/// </summary>
    	private string TranTimestamp;
    	/// <summary>
    	/// Fixed remote method name for the deduction call.
    	/// </summary>
    	public override string GetAppMethod()
    	{
    		return "zalronia.custexpand.pointsubtract.confirm";
    	}
    
    	public override void Validate()
    	{
            // The checks share the label "custexpand.confirmpointsubtract", the lowercased
            // JsonObject title with the domain in front.
            ApiValidator.checkIsNull("custexpand.confirmpointsubtract", "appCode", this.appCode);
            ApiValidator.checkIsNull("custexpand.confirmpointsubtract", "custNum", this.custNum);
            ApiValidator.checkIsNull("custexpand.confirmpointsubtract", "ecoType", this.ecoType);
            ApiValidator.checkIsNull("custexpand.confirmpointsubtract", "sourceChannel", this.sourceChannel);
            ApiValidator.checkIsNull("custexpand.confirmpointsubtract", "sourceSystemNo", this.sourceSystemNo);
            ApiValidator.checkIsNull("custexpand.confirmpointsubtract", "tranTimestamp", this.tranTimestamp);
    	}
    	
    	public PointsubtractConfirmAccountStructReq accountStruct{ 
            get{ return this.AccountStruct; } 
            set{ this.AccountStruct = value; }
        }
    	public string appCode{ 
            get{ return this.AppCode; } 
            set{ this.AppCode = value; }
        }
    	/// <summary>
    	/// beginRecNum and getRecNum are not passed to the validator, so leaving them unset does
    	/// not stop Validate here even though their field text calls them required.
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
    	/// The count is held as a string such as "1" and is not parsed in this class.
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
    	/// Stored unchanged; the 14-character yyyyMMddHHmmss text must be built before assignment.
    	/// </summary>
    	public string tranTimestamp{ 
            get{ return this.TranTimestamp; } 
            set{ this.TranTimestamp = value; }
        }
    }
}
