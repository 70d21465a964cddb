/*
 * Plain holder for five string values (apply code, confirm code, return code, message and time)
 * added to what AZalroniaResponse holds. Each public property only reads or writes its private
 * field.
 */
using teltero.Parsers;
using Newtonsoft.Json;

namespace teltero.BizResponse.CustomSelfmarketResponse
{
    public class ApplypurorderConfirmResponse : AZalroniaResponse
    {
        /// <summary>
        /// No property validates or trims its value, so null or any string is stored and returned
        /// exactly as given.
        /// </summary>
        private  string ApplyCode;
        public  string applyCode
        {
            get{ return ApplyCode;}
            set{this.ApplyCode=value;}
        }
        private  string ComfirmCode;
        public  string comfirmCode
        {
            get{ return ComfirmCode;}
            set{this.ComfirmCode=value;}
        }
        private  string ReturnCode;
        public  string returnCode
        {
            get{ return ReturnCode;}
            set{this.ReturnCode=value;}
        }
        private  string ReturnMsg;
        public  string returnMsg
        {
            get{ return ReturnMsg;}
            set{this.ReturnMsg=value;}
        }
        private  string ReturnTime;
        public  string returnTime
        {
            get{ return ReturnTime;}
            set{this.ReturnTime=value;}
        }

    }
}
