/*
 * Builds the request that adds a receive record made of five nested parts: identity, order body,
 * order cloud info, a list of per-line coupon and payment entries, and return order info. The
 * parts are typed request models from the model namespace. They are stored by reference through
 * the lowercase properties. Validate is empty, so at this layer no part, including the list, is
 * required. A request with every part null gets through it.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.BizResponse.CustomCustomResponse;
using teltero.Models.CustomCustomModel;
using teltero.Validators;

namespace teltero.BizRequest.CustomCustomRequest
{
    [JsonObject(Title = "addYskreceive")]
    public class YskreceiveAddRequest : AZalroniaRequest<YskreceiveAddResponse>
    {
        
        /// <summary>
        /// The type and member names are used as they stand, and the property exposes the same
        /// object without copying it.
        /// </summary>
        private YskreceiveAddLoweroedersquarebeanReq Loweroedersquarebean;
        
        private YskreceiveAddOrderbodybeanReq Orderbodybean;
        
        private YskreceiveAddOrderbodyinfobeanReq Orderbodyinfobean;
        
        /// <summary>
        /// The only list-valued part. The caller's own list instance is kept, so later changes to
        /// that list show up in the request.
        /// </summary>
        private List<YskreceiveAddOrderlineusecouponsandpaymentbeanReq> Orderlineusecouponsandpaymentbean;
        
        private YskreceiveAddReturnsorderbeanReq Returnsorderbean;
        
    
        public override String GetAppMethod()
        {
            return "zalronia.custom.yskreceive.add";
        }

        /// <summary>
        /// Performs no checks, neither on the nested objects nor on any field inside them.
        /// </summary>
        public override void Validate()
        {
        }


        /**
        * 参数:LoweroedersquarebeanReq长度(null-null)  身份信息
        */
        public YskreceiveAddLoweroedersquarebeanReq loweroedersquarebean
        {
            get{ return this.Loweroedersquarebean; }
            set{ this.Loweroedersquarebean = value; }
        }
        
        /**
        * 参数:OrderbodybeanReq长度(null-null)  订单基本信息
        */
        public YskreceiveAddOrderbodybeanReq orderbodybean
        {
            get{ return this.Orderbodybean; }
            set{ this.Orderbodybean = value; }
        }
        
        /**
        * 参数:OrderbodyinfobeanReq长度(null-null)  订单云信息
        */
        public YskreceiveAddOrderbodyinfobeanReq orderbodyinfobean
        {
            get{ return this.Orderbodyinfobean; }
            set{ this.Orderbodyinfobean = value; }
        }
        
        /**
        * 参数:OrderlineusecouponsandpaymentbeanReq长度(null-null)  行券、行支付等信息
        */
        public List<YskreceiveAddOrderlineusecouponsandpaymentbeanReq> orderlineusecouponsandpaymentbean
        {
            get{ return this.Orderlineusecouponsandpaymentbean; }
            set{ this.Orderlineusecouponsandpaymentbean = value; }
        }
        
        /**
        * 参数:ReturnsorderbeanReq长度(null-null)  退单信息
        */
        public YskreceiveAddReturnsorderbeanReq returnsorderbean
        {
            get{ return this.Returnsorderbean; }
            set{ this.Returnsorderbean = value; }
        }
    
    }
}
