/*
 * Holds an order-detail JSON reply on top of what AZalroniaResponse carries. It has nine text
 * values, among them account and company names, creation time, amounts, order id, receiver address
 * and phone, and a remark, plus one list of OrderDetailGetOrderItemListRes entries. Each property
 * is a bare pass-through to a private field, so Newtonsoft.Json fills it by name, and any key
 * absent from the reply leaves its member null.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Models.CustomGovbusModel;
using teltero.Parsers;

namespace teltero.BizResponse.CustomGovbusResponse
{
    /// <summary>
    /// OrderDetailGetResponse Response Data.
    /// </summary>
    ///
    public class OrderDetailGetResponse : AZalroniaResponse
    {
        /// <summary>
        /// 账号名称
        ///</summary>
		/// <returns>String</returns>
		private string AccountName; 
        /// <summary>
        /// 客户企业名称
        ///</summary>
		/// <returns>String</returns>
		private string CompanyName; 
        /// <summary>
        /// 订单创建时间
        ///</summary>
		/// <returns>String</returns>
		private string CreateTime; 
        /// <summary>
        /// 商品总金额
        ///</summary>
		/// <returns>String</returns>
		private string OrderAmt; 
        /// <summary>
        /// 订单号
        ///</summary>
		/// <returns>String</returns>
		private string OrderId; 
        /// <summary>
        /// 订单Item列表
        ///</summary>
		/// <returns>List<OrderDetailGetOrderItemListRes></returns>
		private List<OrderDetailGetOrderItemListRes> OrderItemList; 
        /// <summary>
        /// 收货人地址
        ///</summary>
		/// <returns>String</returns>
		private string ReceiverAddress; 
        /// <summary>
        /// 收货人电话
        ///</summary>
		/// <returns>String</returns>
		private string ReceiverTel; 
        /// <summary>
        /// 备注
        ///</summary>
		/// <returns>String</returns>
		private string Remark; 
        /// <summary>
        /// 总运费
        ///</summary>
		/// <returns>String</returns>
		private string TotalFreight; 
				

        /// <summary>
        /// accountName and companyName are independent strings; neither is derived from the other.
        /// </summary>
        public string accountName
        {
            get{ return this.AccountName; }
            set{ this.AccountName = value; }
        }

        public string companyName
        {
            get{ return this.CompanyName; }
            set{ this.CompanyName = value; }
        }

        /// <summary>
        /// createTime is text, so turning it into a DateTime needs a parse with a format the caller
        /// knows.
        /// </summary>
        public string createTime
        {
            get{ return this.CreateTime; }
            set{ this.CreateTime = value; }
        }

        /// <summary>
        /// orderAmt and totalFreight are separate strings, and no total is computed here. Adding
        /// them means parsing both first, e.g. "100.00" and "8.00" give 108.00 as decimals, but
        /// "100.008.00" if joined as text.
        /// </summary>
        public string orderAmt
        {
            get{ return this.OrderAmt; }
            set{ this.OrderAmt = value; }
        }

        /// <summary>
        /// orderId is kept as text, so leading zeros are preserved.
        /// </summary>
        public string orderId
        {
            get{ return this.OrderId; }
            set{ this.OrderId = value; }
        }

        /// <summary>
        /// The item list is read through JNListConverter. The getter returns the stored list
        /// itself, so edits through it change this response.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<OrderDetailGetOrderItemListRes> orderItemList
        {
            get{ return this.OrderItemList; }
            set{ this.OrderItemList = value; }
        }

        /// <summary>
        /// Receiver address and phone are free text with no format checks.
        /// </summary>
        public string receiverAddress
        {
            get{ return this.ReceiverAddress; }
            set{ this.ReceiverAddress = value; }
        }

        public string receiverTel
        {
            get{ return this.ReceiverTel; }
            set{ this.ReceiverTel = value; }
        }

        /// <summary>
        /// remark passes through as given and may be null when the key is absent.
        /// </summary>
        public string remark
        {
            get{ return this.Remark; }
            set{ this.Remark = value; }
        }

        /// <summary>
        /// totalFreight is not checked against the items in orderItemList; any such check belongs
        /// to the caller.
        /// </summary>
        public string totalFreight
        {
            get{ return this.TotalFreight; }
            set{ this.TotalFreight = value; }
        }
    }
}
