/*
 * Top of an order logistics result: carrier and tracking number, ship and receipt times as raw
 * strings, the tracking nodes and the packages. Each package lists the sub-orders and SKU
 * quantities it holds.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace teltero.Models.CustomGovbusModel
{
    /// <summary>
    ///物流主接口
    /// </summary>
    public class LogistdetailGetLogisticsRes
    {
        private string ExpressCompany;
        /// <summary>
        ///物流公司名
        /// </summary>
        public string expressCompany { get => ExpressCompany; set => ExpressCompany = value; }

        private string LogisticNumber;
        /// <summary>
        ///物流单号
        /// </summary>
        public string logisticNumber { get => LogisticNumber; set => LogisticNumber = value; }

        private List<LogistdetailGetLogisticsInfoListRes> LogisticsInfoList;
        /// <summary>
        ///物流详细
        /// </summary>
		[JsonConverter(typeof(teltero.Parsers.JNListConverter))]
        public List<LogistdetailGetLogisticsInfoListRes> logisticsInfoList { get => LogisticsInfoList; set => LogisticsInfoList = value; }

        /// <summary>
        /// To find where a sub-order went, scan every package's skuList for its orderItemId, since
        /// nothing here indexes by sub-order.
        /// </summary>
        private List<LogistdetailGetPackageListRes> PackageList;
        /// <summary>
        ///包裹列表详细
        /// </summary>
		[JsonConverter(typeof(teltero.Parsers.JNListConverter))]
        public List<LogistdetailGetPackageListRes> packageList { get => PackageList; set => PackageList = value; }

        /// <summary>
        /// Kept as text; parse it along with shippingTime before working out transit time.
        /// </summary>
        private string ReceiveTime;
        /// <summary>
        ///签收时间
        /// </summary>
        public string receiveTime { get => ReceiveTime; set => ReceiveTime = value; }

        private string ShippingTime;
        /// <summary>
        ///发货时间
        /// </summary>
        public string shippingTime { get => ShippingTime; set => ShippingTime = value; }
	}
}
