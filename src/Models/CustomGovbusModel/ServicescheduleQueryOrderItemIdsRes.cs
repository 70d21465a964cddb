/*
 * After-sale schedule for one order item. It holds the item, SKU and sheet IDs, a status and a
 * picture code, plus two lists: progress steps and return contact entries. Both lists use
 * JNListConverter and are null until set.
 */
using Newtonsoft.Json;
using teltero.Parsers;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace teltero.Models.CustomGovbusModel
{
    public class ServicescheduleQueryOrderItemIdsRes
    {
        /// <summary>
        /// Entries keep whatever order the list was set in. Nothing here sorts them by their time
        /// strings, so the latest step is not guaranteed to come last.
        /// </summary>
        private System.Collections.Generic.List<ServicescheduleQueryAfterSrvSchsRes> AfterSrvSchs;
        /// <summary>
        /// 售后进度详情
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<ServicescheduleQueryAfterSrvSchsRes> afterSrvSchs
        {
            set { this.AfterSrvSchs = value; }
            get { return this.AfterSrvSchs; }
        }

        private string AfterSrvStatus;
        /// <summary>
        /// 售后状态
        /// </summary>
        public string afterSrvStatus
        {
            set { this.AfterSrvStatus = value; }
            get { return this.AfterSrvStatus; }
        }

        private string OrderItemId;
        /// <summary>
        /// orderItemId
        /// </summary>
        public string orderItemId
        {
            set { this.OrderItemId = value; }
            get { return this.OrderItemId; }
        }

        private string PictureCode;
        /// <summary>
        /// 图片编码
        /// </summary>
        public string pictureCode
        {
            set { this.PictureCode = value; }
            get { return this.PictureCode; }
        }

        /// <summary>
        /// This is modelled as a list, so a case can carry several return entries, or none when it
        /// is null or empty.
        /// </summary>
        private System.Collections.Generic.List<ServicescheduleQueryReturnInfoRes> ReturnInfo;
        /// <summary>
        /// 返件信息
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<ServicescheduleQueryReturnInfoRes> returnInfo
        {
            set { this.ReturnInfo = value; }
            get { return this.ReturnInfo; }
        }

        /// <summary>
        /// The request class carries orderItemId, sheetId and skuId in the same string form, so a
        /// response can be matched to its request by comparing those values as text.
        /// </summary>
        private string SheetId;
        /// <summary>
        /// 售后单号
        /// </summary>
        public string sheetId
        {
            set { this.SheetId = value; }
            get { return this.SheetId; }
        }

        private string SkuId;
        /// <summary>
        /// skuId
        /// </summary>
        public string skuId
        {
            set { this.SkuId = value; }
            get { return this.SkuId; }
        }
    }
}
