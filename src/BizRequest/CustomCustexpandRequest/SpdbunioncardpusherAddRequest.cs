/*
 * Carries a pre-built business payload and its signature as two string properties for the
 * joint-card push call. Validate checks neither field, and neither the Base64 payload nor the
 * signature is produced or verified here, so the caller must prepare both before sending.
 */
using Newtonsoft.Json;

using teltero;
using teltero.Validators;
using teltero.Models.CustomCustexpandModel;
using teltero.BizResponse.CustomCustexpandResponse;

namespace teltero.BizRequest.CustomCustexpandRequest
{
    /// <summary>
    /// zalronia.custexpand.spdbunioncardpusher.add
    ///浦发联名卡推送接口  
    /// </summary>
    [JsonObject(Title = "addSpdbunioncardpusher")]
    public class SpdbunioncardpusherAddRequest : AZalroniaRequest<SpdbunioncardpusherAddResponse>
    {		
    	///<summary>
    	/// 业务数据 1、数据类型：JSON对象Base64编码  <br/> 2、需字符编码：UTF-8
    	/// </summary>
    	private string Data;
    	///<summary>
    	/// 业务和签名数据验签所需字段，业务层报文签名后，签名字符串填写此字段上送。具体见签名规则章节。
    	/// </summary>
    	private string Sign;
    	public override string GetAppMethod()
    	{
    		return "zalronia.custexpand.spdbunioncardpusher.add";
    	}
    
    	public override void Validate()
    	{
    	}
    	
    	public string data{ 
            get{ return this.Data; } 
            set{ this.Data = value; }
        }
    	public string sign{ 
            get{ return this.Sign; } 
            set{ this.Sign = value; }
        }
    }
}
