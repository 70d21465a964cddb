/*
 * Shipping time result for one SKU. It holds a village delivery flag, an installation type and
 * earliest date, a delivery need, a list of candidate service times, an install purchase code and
 * a supplier phone. All scalar values are strings, and the list is bound through JNListConverter.
 */
using Newtonsoft.Json;
using teltero.Parsers;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace teltero.Models.CustomGovbusModel
{
    public class ShipTimeGetResultInfoRes
    {
        private string DeliveryToVillageFlag;
        /// <summary>
        /// 是否可送货至村
        /// </summary>
        public string deliveryToVillageFlag
        {
            set { this.DeliveryToVillageFlag = value; }
            get { return this.DeliveryToVillageFlag; }
        }

        private string EarliestServiceDate;
        /// <summary>
        /// 最早安装日期
        /// </summary>
        public string earliestServiceDate
        {
            set { this.EarliestServiceDate = value; }
            get { return this.EarliestServiceDate; }
        }

        /// <summary>
        /// This is a single-letter code compared as a string. No check limits it to Y, N or I, so
        /// other values are stored unchanged.
        /// </summary>
        private string InstallType;
        /// <summary>
        /// 参数为Y时：商品需要安装 N：不需要安装 I：可自行安装
        /// </summary>
        public string installType
        {
            set { this.InstallType = value; }
            get { return this.InstallType; }
        }

        /// <summary>
        /// This is a Y/N text flag with no conversion. A null value is neither Y nor N, so code
        /// that branches on it needs its own default.
        /// </summary>
        private string IsDelivery;
        /// <summary>
        /// 不受物流限制商品是否需要配送，Y：需要(虚拟商品之配送商品) N：不需要(虚拟商品之虚拟商家配送商品)
        /// </summary>
        public string isDelivery
        {
            set { this.IsDelivery = value; }
            get { return this.IsDelivery; }
        }

        /// <summary>
        /// Each entry is a candidate date with its own validity flag. The list may contain dates
        /// that are not effective, so filter on isEffective before offering one.
        /// </summary>
        private System.Collections.Generic.List<ShipTimeGetServiceTimesRes> ServiceTimes;
        /// <summary>
        /// 物流时效信息
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<ShipTimeGetServiceTimesRes> serviceTimes
        {
            set { this.ServiceTimes = value; }
            get { return this.ServiceTimes; }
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

        /// <summary>
        /// This is null when not supplied, and no default is set, so check it before use.
        /// </summary>
        private string SrvCmmdtyCode;
        /// <summary>
        /// 如果需要用户自选安装时间，则返回安装购买码
        /// </summary>
        public string srvCmmdtyCode
        {
            set { this.SrvCmmdtyCode = value; }
            get { return this.SrvCmmdtyCode; }
        }

        private string SupplierTel;
        /// <summary>
        /// 商家电话
        /// </summary>
        public string supplierTel
        {
            set { this.SupplierTel = value; }
            get { return this.SupplierTel; }
        }
    }
}
