/*
 * Models a reservation query result as a list of delivery detail lines plus a single delivery head
 * object. Only the detail list is routed through JNListConverter; deliveryHead, of type
 * ReserveQueryDeliveryHeadRes, carries no converter attribute here. Both start null and stay null
 * if the input lacks them.
 */
using System.Collections.Generic;
using System.Security.Cryptography;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using teltero.Parsers;

namespace teltero.Models.CustomSelfmarketModel
{
    public class ReserveQuery
    {
        private List<ReserveQueryDeliveryDetailRes> DeliveryDetail;
        [JsonConverter(typeof(JNListConverter))]
        public List<ReserveQueryDeliveryDetailRes> deliveryDetail
        {
            get { return DeliveryDetail; }
            set { DeliveryDetail = value; }
        }

        private ReserveQueryDeliveryHeadRes DeliveryHead;
        public ReserveQueryDeliveryHeadRes deliveryHead
        {
            get { return DeliveryHead; }
            set { DeliveryHead = value; }
        }



    }

    /// <summary>
    /// Each detail line holds four strings: line number, quantity, product code and material
    /// identifier. deliveryQty needs parsing before it is used in arithmetic.
    /// </summary>
    public class ReserveQueryDeliveryDetailRes
    {
        private string DeliveryItemNo;
        private string DeliveryQty;
        private string SnProductCode;
        private string SupplierProductCode;

        /// <summary>
        /// 预约发货行号
        /// </summary>
        public string deliveryItemNo
        {
            get { return DeliveryItemNo; }
            set { DeliveryItemNo = value; }
        }

        /// <summary>
        /// 预约发货数量
        /// </summary>
        public string deliveryQty
        {
            get { return DeliveryQty; }
            set { DeliveryQty = value; }
        }

        /// <summary>
        /// 商品编码
        /// </summary>
        public string snProductCode
        {
            get { return SnProductCode; }
            set { SnProductCode = value; }
        }

        /// <summary>
        /// 物料标识
        /// </summary>
        public string supplierProductCode
        {
            get { return SupplierProductCode; }
            set { SupplierProductCode = value; }
        }



    }
}
