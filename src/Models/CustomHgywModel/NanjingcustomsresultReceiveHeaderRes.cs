/*
 * Carries the header of a customs document receipt: the receipt message ID, a result code and an
 * accompanying message, each a string field read and written through a lowercase property with no
 * checks.
 */
namespace teltero.Models.CustomHgywModel
{
    using System;
    using System.Xml.Serialization;
    /// <summary>
    ///报文头
    ///</summary>
        public class NanjingcustomsresultReceiveHeaderRes : Object
    {
        
        
        
        /// <summary>
        ///回执的报文唯一编号
        ///</summary>
        private string CopMsgId;

        /// <summary>
        ///返回是否成功,S表示成功,F表示失败,P表示已申报(针对订单,入库单,支付单已发送状态)
        ///</summary>
        private string Result;

        /// <summary>
        ///失败时候的信息,当状态是P的时候,提示已申报
        ///</summary>
        private string ResultMsg;

        /// <summary>
        ///回执的报文唯一编号
        ///</summary>
        public string copMsgId
        {
            get
            {
                return this.CopMsgId;
            }
            set
            {
                // Stored as given, with no format enforced on the ID.
                this.CopMsgId = value;
            }
        }

        /// <summary>
        ///返回是否成功,S表示成功,F表示失败,P表示已申报(针对订单,入库单,支付单已发送状态)
        ///</summary>
        public string result
        {
            get
            {
                // The code is returned as the raw string, so callers compare it against S, F or P
                // themselves, and an unset value yields null, which matches none of them.
                return this.Result;
            }
            set
            {
                this.Result = value;
            }
        }

        /// <summary>
        ///失败时候的信息,当状态是P的时候,提示已申报
        ///</summary>
        public string resultMsg
        {
            get
            {
                return this.ResultMsg;
            }
            set
            {
                this.ResultMsg = value;
            }
        }
    }
}
