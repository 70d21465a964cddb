/*
 * Combines the successFlag and errorMassage strings with an orderInfo list of
 * OrderQueryOrderInfoRes rows.
 */
using teltero;
using teltero.Models.CustomOfflineModel;
using teltero.Parsers;
using Newtonsoft.Json;
using System.Collections.Generic;
namespace teltero.BizResponse.CustomOfflineResponse
{
    public class OrderQueryResponse:AZalroniaResponse
    {
        private string ErrorMassage;
        public string errorMassage
        {
            get{ return this.ErrorMassage;} 
            set{ this.ErrorMassage = value;}
        }

        /// <summary>
        /// This list is read through JNListConverter and stays null when the reply has no orderInfo
        /// key. Check it for null before iterating, even when successFlag looks successful.
        /// </summary>
        private List<OrderQueryOrderInfoRes> OrderInfo;

        [JsonConverter(typeof(JNListConverter))]
        public List<OrderQueryOrderInfoRes> orderInfo
        {
            get{ return this.OrderInfo;} 
            set{ this.OrderInfo = value;}
        }

        private string SuccessFlag;
        public string successFlag
        {
            get{ return this.SuccessFlag;} 
            set{ this.SuccessFlag = value;}
        }
    }
}
