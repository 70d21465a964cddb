/*
 * One item in a message query result. The type is flat: batch and id, order and sub-order numbers,
 * invoice marks, tracking number, region codes, buyer account and category change details all sit
 * side by side as strings. A given message may fill only the fields its kind uses and leave the
 * others null.
 */
using System;
using Newtonsoft.Json;

namespace teltero.Models.CustomGovbusModel
{
    /// <summary>
    ///生成结果
    /// </summary>
    public class MessageGetResultInfoRes
    {
        /// <summary>
        /// Batch number goes together with id below; id is described as one per batch entry, so
        /// billid alone may not pick out a single message.
        /// </summary>
        private string Billid;
        /// <summary>
        ///批次号
        /// </summary>
        public string billid { get => Billid; set => Billid = value; }

        private string CategoryId;
        /// <summary>
        ///原平台三级品类ID
        /// </summary>
        public string categoryId { get => CategoryId; set => CategoryId = value; }

        private string CategoryName;
        /// <summary>
        ///原平台三级品类名称
        /// </summary>
        public string categoryName { get => CategoryName; set => CategoryName = value; }

        /// <summary>
        /// Region codes are strings, so keep them as text; converting them to numbers would drop
        /// any leading zeros.
        /// </summary>
        private string CityCode;
        /// <summary>
        ///城市code
        /// </summary>
        public string cityCode { get => CityCode; set => CityCode = value; }

        private string CmmdtyCode;
        /// <summary>
        ///商品编码（SKUID）
        /// </summary>
        public string cmmdtyCode { get => CmmdtyCode; set => CmmdtyCode = value; }

        private string DistrictCode;
        /// <summary>
        ///区code
        /// </summary>
        public string districtCode { get => DistrictCode; set => DistrictCode = value; }

        private string Id;
        /// <summary>
        ///每批次对应的id
        /// </summary>
        public string id { get => Id; set => Id = value; }

        /// <summary>
        /// Two different codings sit side by side: invoiceSign uses "1"/"2" while invoiceType uses
        /// "0"/"1", so the same value means different things in each field.
        /// </summary>
        private string InvoiceSign;
        /// <summary>
        ///增票标识("1"：正常；"2":增票)
        /// </summary>
        public string invoiceSign { get => InvoiceSign; set => InvoiceSign = value; }

        private string InvoiceType;
        /// <summary>
        ///发票类型(普票：0，增票：1)
        /// </summary>
        public string invoiceType { get => InvoiceType; set => InvoiceType = value; }

        private string Level;
        /// <summary>
        ///待变更的品类等级
        /// </summary>
        public string level { get => Level; set => Level = value; }

        private string LogisticNumber;
        /// <summary>
        ///物流单号
        /// </summary>
        public string logisticNumber { get => LogisticNumber; set => LogisticNumber = value; }

        /// <summary>
        /// Refers to the invoice before the change, alongside the old and new code and name fields
        /// below.
        /// </summary>
        private string MarkId;
        /// <summary>
        ///未变更前可以对应的国采发票号
        /// </summary>
        public string markId { get => MarkId; set => MarkId = value; }

        /// <summary>
        /// newCode and oldCode form a pair, as do newName and oldName; compare each pair to see
        /// what changed, e.g. an unchanged name with a differing code means only the code moved.
        /// </summary>
        private string NewCode;
        /// <summary>
        ///变更后与之对应的行业编码
        /// </summary>
        public string newCode { get => NewCode; set => NewCode = value; }

        private string NewName;
        /// <summary>
        ///变更后品类名称
        /// </summary>
        public string newName { get => NewName; set => NewName = value; }

        /// <summary>
        /// These fields sit beside categoryId and categoryName above, so one message can carry two
        /// separate category ID and name pairs; keep them apart when reading.
        /// </summary>
        private string OldcategoryId;
        /// <summary>
        ///老平台三级品类ID
        /// </summary>
        public string oldcategoryId { get => OldcategoryId; set => OldcategoryId = value; }

        private string OldcategoryName;
        /// <summary>
        ///老平台三级品类名称
        /// </summary>
        public string oldcategoryName { get => OldcategoryName; set => OldcategoryName = value; }

        private string OldCode;
        /// <summary>
        ///变更之前的行业编码
        /// </summary>
        public string oldCode { get => OldCode; set => OldCode = value; }

        private string OldName;
        /// <summary>
        ///变更之前的品类名称
        /// </summary>
        public string oldName { get => OldName; set => OldName = value; }

        private string OrderItemNo;
        /// <summary>
        ///订单子项ID
        /// </summary>
        public string orderItemNo { get => OrderItemNo; set => OrderItemNo = value; }

        private string OrderNo;
        /// <summary>
        ///订单号
        /// </summary>
        public string orderNo { get => OrderNo; set => OrderNo = value; }

        private string Pin;
        /// <summary>
        ///买家账户
        /// </summary>
        public string pin { get => Pin; set => Pin = value; }

        private string ProvCode;
        /// <summary>
        ///省代码
        /// </summary>
        public string provCode { get => ProvCode; set => ProvCode = value; }

        private string Reason;
        /// <summary>
        ///变更原因
        /// </summary>
        public string reason { get => Reason; set => Reason = value; }

        /// <summary>
        /// sheetId is a separate serial number from billid and id, so it is not a batch key.
        /// </summary>
        private string SheetId;
        /// <summary>
        ///流水编号
        /// </summary>
        public string sheetId { get => SheetId; set => SheetId = value; }

        private string Status;
        /// <summary>
        ///状态
        /// </summary>
        public string status { get => Status; set => Status = value; }

        /// <summary>
        /// Time is a plain string with no format fixed here; parse it with the format the service
        /// uses before comparing or sorting.
        /// </summary>
        private string Time;
        /// <summary>
        ///时间
        /// </summary>
        public string time { get => Time; set => Time = value; }

        private string Type;
        /// <summary>
        ///品类变更类型
        /// </summary>
        public string type { get => Type; set => Type = value; }
	}
}
