/*
 * Describes one order's invoice data: order and member identifiers, status text, a total amount,
 * and two lists, one of InvoiceorderQueryInvoiceListRes and one of
 * InvoiceorderQueryOrderItemIdRes. The scalar values are plain strings behind pass-through
 * properties. Both list properties name the same custom Json.NET converter, so Json.NET reads and
 * writes them through it rather than with its default array handling.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace teltero.Models.CustomCustomModel
{
    public class QueryInvoiceorder: Object
    {
        /// <summary>
        /// Both lists start as null, not empty. Code that reads invoiceList or orderItemId before
        /// anything assigns them must check for null before iterating.
        /// </summary>
        private List<InvoiceorderQueryInvoiceListRes> InvoiceList; 
        /// <summary>
        /// invoicestatus and isSnService are strings rather than an enum or bool, so any status or
        /// flag value is accepted and kept verbatim.
        /// </summary>
        private string Invoicestatus; 
        private string IsSnService; 
        private string MemberId; 
        private string OperateTime; 
        private string OrderId; 
        private List<InvoiceorderQueryOrderItemIdRes> OrderItemId; 
        /// <summary>
        /// payTotalAmount is text and is not reconciled with the items in either list.
        /// </summary>
        private string PayTotalAmount; 
        [JsonConverter(typeof(teltero.Parsers.JNListConverter))]
        public List<InvoiceorderQueryInvoiceListRes> invoiceList
        {
            get
            { 
                return InvoiceList;
            }
            set
            {
                InvoiceList = value;
            }
        }
        public string invoicestatus
        {
            get
            { 
                return Invoicestatus;
            }
            set
            {
                Invoicestatus = value;
            }
        }
        public string isSnService
        {
            get
            { 
                return IsSnService;
            }
            set
            {
                IsSnService = value;
            }
        }
        public string memberId
        {
            get
            { 
                return MemberId;
            }
            set
            {
                MemberId = value;
            }
        }
        public string operateTime
        {
            get
            { 
                return OperateTime;
            }
            set
            {
                OperateTime = value;
            }
        }
        public string orderId
        {
            get
            { 
                return OrderId;
            }
            set
            {
                OrderId = value;
            }
        }
        [JsonConverter(typeof(teltero.Parsers.JNListConverter))]
        public List<InvoiceorderQueryOrderItemIdRes> orderItemId
        {
            get
            { 
                return OrderItemId;
            }
            set
            {
                OrderItemId = value;
            }
        }
        public string payTotalAmount
        {
            get
            { 
                return PayTotalAmount;
            }
            set
            {
                PayTotalAmount = value;
            }
        }
    }
}
