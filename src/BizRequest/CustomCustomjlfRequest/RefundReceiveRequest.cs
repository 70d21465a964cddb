/*
 * Carries a list of self-operated return and refund entries for the refund push call, exposed
 * through one property. Validate checks nothing, so a null or empty list still passes that step.
 * The base type links the request to RefundReceiveResponse.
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
    /// zalronia.customjlf.refund.receive
    ///退货退款推送接口  
    /// </summary>
    [JsonObject(Title = "receiveRefund")]
    public class RefundReceiveRequest : AZalroniaRequest<RefundReceiveResponse>
    {		
    	///<summary>
    	/// 自营退货退款信息
    	/// </summary>
    	private List<RefundReceiveReceiveRefundListReq> ReceiveRefundList;
    	public override string GetAppMethod()
    	{
    		return "zalronia.customjlf.refund.receive";
    	}
    
    	public override void Validate()
    	{
    	}
    	
    	public List<RefundReceiveReceiveRefundListReq> receiveRefundList{ 
            get{ return this.ReceiveRefundList; } 
            set{ this.ReceiveRefundList = value; }
        }
    }
}
