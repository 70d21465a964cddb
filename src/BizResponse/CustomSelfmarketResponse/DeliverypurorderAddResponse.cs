/*
 * Carries a delivery notice number and appointment time, plus a return code, message and time, on
 * top of AZalroniaResponse. All five are strings that pass through their properties unchanged.
 */
using teltero.Parsers;
using Newtonsoft.Json;

namespace teltero.BizResponse.CustomSelfmarketResponse
{
    public class DeliverypurorderAddResponse : AZalroniaResponse
    {
        /// <summary>
        /// 交货通知单编号
        /// </summary>
        private  string AppointmentOrder;
		/// <summary>
        /// 交货通知单编号
        /// </summary>
        public  string appointmentOrder
        {
            get{ return AppointmentOrder;}
            set{this.AppointmentOrder=value;}
        }
        /// <summary>
        /// 预约时间
        /// </summary>
        private  string AppointmentTime;
		/// <summary>
        /// 预约时间
        /// </summary>
        public  string appointmentTime
        {
            // Kept as text, so no date format is parsed or checked here.
            get{ return AppointmentTime;}
            set{this.AppointmentTime=value;}
        }
        /// <summary>
        /// 错误码
        /// </summary>
        private  string ReturnCode;
		/// <summary>
        /// 错误码
        /// </summary>
        public  string returnCode
        {
            get{ return ReturnCode;}
            set{this.ReturnCode=value;}
        }
        /// <summary>
        /// 接口调用返回消息
        /// </summary>
        private  string ReturnMessage;
		/// <summary>
        /// 接口调用返回消息
        /// </summary>
        public  string returnMessage
        {
            // Named returnMessage here, while ApplypurorderConfirmResponse uses returnMsg, so code
            // handling both replies cannot read one shared property name.
            get{ return ReturnMessage;}
            set{this.ReturnMessage=value;}
        }
        /// <summary>
        /// Like the other values, the return time is held as a raw string.
        /// </summary>
        private  string ReturnTime;
        public  string returnTime
        {
            get{ return ReturnTime;}
            set{this.ReturnTime=value;}
        }

    }
}
