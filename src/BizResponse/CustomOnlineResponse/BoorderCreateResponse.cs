/*
 * Returns an order creation result: isSuccess and orderId strings, plus errorList and orderItems
 * lists, each read through JNListConverter. All four bind independently, so one being present says
 * nothing about the others.
 */
using teltero;
using teltero.Models.CustomOnlineModel;
using teltero.Parsers;
using Newtonsoft.Json;
using System.Collections.Generic;
namespace teltero.BizResponse.CustomOnlineResponse
{
    public class BoorderCreateResponse:AZalroniaResponse
    {
        private List<BoorderCreateErrorListRes> ErrorList;

        [JsonConverter(typeof(JNListConverter))]
        public List<BoorderCreateErrorListRes> errorList
        {
            get{ return this.ErrorList;} 
            set{ this.ErrorList = value;}
        }

        /// <summary>
        /// isSuccess is text rather than a bool, so test it by comparing strings, not by casting.
        /// </summary>
        private string IsSuccess;
        public string isSuccess
        {
            get{ return this.IsSuccess;} 
            set{ this.IsSuccess = value;}
        }

        private string OrderId;
        public string orderId
        {
            get{ return this.OrderId;} 
            set{ this.OrderId = value;}
        }

        private List<BoorderCreateOrderItemsRes> OrderItems;

        [JsonConverter(typeof(JNListConverter))]
        public List<BoorderCreateOrderItemsRes> orderItems
        {
            get{ return this.OrderItems;} 
            set{ this.OrderItems = value;}
        }
    }
}
