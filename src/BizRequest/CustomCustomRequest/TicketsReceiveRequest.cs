using teltero.BizResponse.CustomCustomResponse;
using teltero.Models.CustomCustomModel;
using System.Collections.Generic;
using System.Xml.Serialization;
using Newtonsoft.Json;
using teltero.Validators;
namespace teltero.BizRequest.CustomCustomRequest
{
   /// <summary>
   /// TicketsReceiveRequest Data Structure.
   /// </summary>
   [JsonObject(Title = "receiveTickets")]
   public class TicketsReceiveRequest : AZalroniaRequest<TicketsReceiveResponse>{
   	
   	   /// <summary>
   	   /// failedCode
   	   /// </summary>
   	   private string FailedCode;
   	   /// <summary>
   	   /// failedReason
   	   /// </summary>
   	   private string FailedReason;
   	   /// <summary>
   	   /// orderCode
   	   /// </summary>
   	   private string OrderCode;
   	   /// <summary>
   	   /// orderItemCode
   	   /// </summary>
   	   private string OrderItemCode;
   	   /// <summary>
   	   /// orderStatus
   	   /// </summary>
   	   private string OrderStatus;
   	   /// <summary>
   	   /// successTime
   	   /// </summary>
   	   private string SuccessTime;
   	   /// <summary>
   	   /// ticketList
   	   /// </summary>
   	   private List<TicketsReceiveTicketListReq> TicketList;

	   /// <summary>
	   /// 获取/设置 failedCode
	   /// </summary>
	   public string failedCode{
	       // failedCode and failedReason are not checked, so a request may carry any orderStatus
	       // with neither of them set.
	       get{ return this.FailedCode;}
           set{ this.FailedCode = value;}
	   }
   	   /// <summary>
	   /// 获取/设置 failedReason
	   /// </summary>
	   public string failedReason{
	       get{ return this.FailedReason;}
           set{ this.FailedReason = value;}
	   }
   	   /// <summary>
	   /// 获取/设置 orderCode
	   /// </summary>
	   public string orderCode{
	       get{ return this.OrderCode;}
           set{ this.OrderCode = value;}
	   }
   	   /// <summary>
	   /// 获取/设置 orderItemCode
	   /// </summary>
	   public string orderItemCode{
	       get{ return this.OrderItemCode;}
           set{ this.OrderItemCode = value;}
	   }
   	   /// <summary>
	   /// 获取/设置 orderStatus
	   /// </summary>
	   public string orderStatus{
	       get{ return this.OrderStatus;}
           set{ this.OrderStatus = value;}
	   }
   	   /// <summary>
	   /// 获取/设置 successTime
	   /// </summary>
	   public string successTime{
	       // successTime is also optional here. Nothing ties it to orderStatus.
	       get{ return this.SuccessTime;}
           set{ this.SuccessTime = value;}
	   }
   	   /// <summary>
	   /// 获取/设置 ticketList
	   /// </summary>
	   public List<TicketsReceiveTicketListReq> ticketList{
	       // ticketList is not checked, so it may be null or empty. Its elements are not validated
	       // by this class either.
	       get{ return this.TicketList;}
           set{ this.TicketList = value;}
	   }

   	   /// <summary>
	   /// 获取调用的API接口方法名
	   /// </summary>
	   /// <returns>API接口方法名</returns>  
	   public override string GetAppMethod(){
	       // The method name orders the words "tickets.receive", while the JSON title reads
	       // "receiveTickets".
	       return "zalronia.custom.tickets.receive";
	   }
	 	
	   /// <summary>
	   /// Only orderCode, orderItemCode and orderStatus are required. The failure fields,
	   /// successTime and ticketList are left to the caller.
	   /// </summary>
	   public override void Validate(){
   	 	     ApiValidator.checkIsNull("custom.receivetickets", "orderCode", this.orderCode);
   	 	     ApiValidator.checkIsNull("custom.receivetickets", "orderItemCode", this.orderItemCode);
   	 	     ApiValidator.checkIsNull("custom.receivetickets", "orderStatus", this.orderStatus);
		}
   }
}
