/*
 * One package in a logistics detail result: its tracking code and the SKU lines packed in it, with
 * the list read through JNListConverter and null when the key is missing.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace teltero.Models.CustomGovbusModel
{
    /// <summary>
    ///包裹列表详细
    /// </summary>
    public class LogistdetailGetPackageListRes
    {
        private string PackageCode;
        /// <summary>
        ///物流单号
        /// </summary>
        public string packageCode { get => PackageCode; set => PackageCode = value; }

        private List<LogistdetailGetSkuListRes> SkuList;
        /// <summary>
        ///skuid列表
        /// </summary>
		[JsonConverter(typeof(teltero.Parsers.JNListConverter))]
        public List<LogistdetailGetSkuListRes> skuList { get => SkuList; set => SkuList = value; }
	}
}
