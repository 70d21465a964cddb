/*
 * Describes one parcel: its tracking number and carrier as strings, plus two lists typed by the
 * neighbouring models, one of tracking steps and one of the order lines packed inside. Both lists
 * stay null until they are assigned, so callers must check for null before iterating.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomRetailerModel
{
    public class LogisticspackinfoQueryRespListRes
    {
        ///<summary>
        /// 物流单号
        ///</summary>
        private string ExpressCode;
        public string expressCode { get { return ExpressCode; } set { this.ExpressCode = value; } }
        ///<summary>
        /// 物流公司名称
        ///</summary>
        private string ExpressCompany;
        /// <summary>
        /// expressCompany and expressCompanyCode are independent strings; nothing keeps the name
        /// and the code in agreement.
        /// </summary>
        public string expressCompany { get { return ExpressCompany; } set { this.ExpressCompany = value; } }
        ///<summary>
        /// 物流公司编码
        ///</summary>
        private string ExpressCompanyCode;
        public string expressCompanyCode { get { return ExpressCompanyCode; } set { this.ExpressCompanyCode = value; } }
        ///<summary>
        /// 物流明细
        ///</summary>
        private List<LogisticspackinfoQueryLogisticsDetailsRes> LogisticsDetails;
        /// <summary>
        /// Json.NET routes this list through JNListConverter rather than its default array
        /// handling; the same attribute sits on the item list below.
        /// </summary>
        [JsonConverter(typeof(teltero.Parsers.JNListConverter))]
        public List<LogisticspackinfoQueryLogisticsDetailsRes> logisticsDetails { get { return LogisticsDetails; } set { this.LogisticsDetails = value; } }
        ///<summary>
        /// 物流包裹明细
        ///</summary>
        private List<LogisticspackinfoQueryLogisticsOrderItemInfosRes> LogisticsOrderItemInfos;
        [JsonConverter(typeof(teltero.Parsers.JNListConverter))]
        public List<LogisticspackinfoQueryLogisticsOrderItemInfosRes> logisticsOrderItemInfos { get { return LogisticsOrderItemInfos; } set { this.LogisticsOrderItemInfos = value; } }
        ///<summary>
        /// 包裹id
        ///</summary>
        private string PackageId;
        public string packageId { get { return PackageId; } set { this.PackageId = value; } }
    }
}
