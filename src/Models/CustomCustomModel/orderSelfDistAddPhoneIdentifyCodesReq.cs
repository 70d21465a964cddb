namespace teltero.Models.CustomCustomModel
{   
    /// <summary>
    /// 6位数字验证码>列表
    /// </summary>
    public class orderSelfDistAddPhoneIdentifyCodesReq 
    {
        /// <summary>
        /// 母订单行项目号
        /// </summary>
        private string OrderLineNumber;
        /// <summary>
        /// 商品验证码
        /// </summary>
        private string PhoneIdentifyCode;
        /// <summary>
        /// 商品编码
        /// </summary>
        private string ProductCode;

        /// <summary>
        /// 母订单行项目号
        /// </summary>
        public string orderLineNumber
        {
            // Each entry ties one verification code to one line number and one product code, so
            // the three are filled together in the same entry.
            get { return this.OrderLineNumber; }
            set { this.OrderLineNumber = value; }
        }

        /// <summary>
        /// 商品验证码
        /// </summary>
        public string phoneIdentifyCode
        {
            // The code is text so that leading zeros survive. "012345" stored as an int becomes
            // 12345 and is no longer six digits.
            get { return this.PhoneIdentifyCode; }
            set { this.PhoneIdentifyCode = value; }
        }

        /// <summary>
        /// 商品编码
        /// </summary>
        public string productCode
        {
            get { return this.ProductCode; }
            set { this.ProductCode = value; }
        }

    }
}
