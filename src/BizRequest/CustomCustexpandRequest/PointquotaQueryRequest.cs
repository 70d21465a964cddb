/*
 * Carries the parameters for a points-quota lookup as five strings, each read and written through
 * a lowerCamel property over a private field. GetAppMethod supplies the remote method name.
 * Validate passes every one of the five fields to the null check, so this request has no optional
 * fields. The base type links it to PointquotaQueryResponse.
 */
using Newtonsoft.Json;

using teltero;
using teltero.Validators;
using teltero.Models.CustomCustexpandModel;
using teltero.BizResponse.CustomCustexpandResponse;

namespace teltero.BizRequest.CustomCustexpandRequest
{
    /// <summary>
    /// zalronia.custexpand.pointquota.query
    ///查询积分额度  
    /// </summary>
    [JsonObject(Title = "queryPointquota")]
    public class PointquotaQueryRequest : AZalroniaRequest<PointquotaQueryResponse>
    {		
    	///<summary>
    	/// 应用编码   appcode 为 ECSMHB域名，CST_ ESGYS域名，ESLOGMER   CST_2 ESMALLMALL域名，SNCARD苏宁卡，KC012KCPLUS，KC013KCPRO，KC014KCEX，KCXXX打包消费MQ数据到详单系统，CST_3 号店，CST_4 天翼，CST_5 中行，CST_6 苏宁于计划中行长步家园，CST_7 苏宁易付宝，CST_8 先享荣·国美金控，CST_9  苏宁易付宝 D_KHYNZ，CST_10 苏宁易付宝 K_CKNZ，CST_11 苏宁易付宝大额D_KHYNZ,CST_12 苏宁易付宝对公账户K_CKNZ。
    	/// </summary>
    	private string AppCode;
    	///<summary>
    	/// 用户编号   类型为Integer. ECSMHB域名，传卡号   ESGYS域名，传供应商编码   CST_2  ESMALLMALL域名，传crm客户号、手机号、登录名、用名最后一次改名；卡为实体卡号零售卡号或虚拟卡号   ESLOGMER，传物流供应商id   各域名传入的custNum具体取值参考卡表字段
    	/// </summary>
    	private string CustNum;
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
    	/// Returns the remote method string. The validator label below reorders it to
    	/// "querypointquota".
    	/// </summary>
    	public override string GetAppMethod()
    	{
    		return "zalronia.custexpand.pointquota.query";
    	}
    
    	public override void Validate()
    	{
            // These five checks cover every field the class declares.
            ApiValidator.checkIsNull("custexpand.querypointquota", "appCode", this.appCode);
            ApiValidator.checkIsNull("custexpand.querypointquota", "custNum", this.custNum);
            ApiValidator.checkIsNull("custexpand.querypointquota", "sourceChannel", this.sourceChannel);
            ApiValidator.checkIsNull("custexpand.querypointquota", "sourceSystemNo", this.sourceSystemNo);
            ApiValidator.checkIsNull("custexpand.querypointquota", "tranTimestamp", this.tranTimestamp);
    	}
    	
    	public string appCode{ 
            get{ return this.AppCode; } 
            set{ this.AppCode = value; }
        }
    	public string custNum{ 
            get{ return this.CustNum; } 
            set{ this.CustNum = value; }
        }
    	public string sourceChannel{ 
            get{ return this.SourceChannel; } 
            set{ this.SourceChannel = value; }
        }
    	/// <summary>
    	/// sourceSystemNo and sourceChannel are separate fields, each checked on its own, so
    	/// setting one does not fill the other.
    	/// </summary>
    	public string sourceSystemNo{ 
            get{ return this.SourceSystemNo; } 
            set{ this.SourceSystemNo = value; }
        }
    	/// <summary>
    	/// The timestamp is kept as text; a value such as 20181014101010 has 14 digits and must be
    	/// formatted by the caller.
    	/// </summary>
    	public string tranTimestamp{ 
            get{ return this.TranTimestamp; } 
            set{ this.TranTimestamp = value; }
        }
    }
}
