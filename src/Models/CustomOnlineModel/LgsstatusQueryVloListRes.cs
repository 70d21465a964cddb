/*
 * Carries one shipment in a logistics status result: tracking number, carrier name, package number
 * and state. It also holds a timeline of tracking events and the order lines packed into the
 * shipment. Each private field is reached only through a lowerCamel public property, and those
 * property names become the JSON keys. Both list properties are marked so that Newtonsoft.Json
 * handles them with JNListConverter.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomOnlineModel
{
    ///<summary>
    /// LgsstatusQueryVloListRes Data Structure.
    ///</summary>
    public class LgsstatusQueryVloListRes
    {
        /// <summary>
        /// 物流单号
        /// </summary>	
        private string ExpressCode;

        /// <summary>
        /// 物流信息列表
        /// </summary>	
        private List<LgsstatusQueryLogisticsDetailsListRes> LogisticsDetailsList;

        /// <summary>
        /// 渠道商订单项目号列表
        /// </summary>	
        private List<LgsstatusQueryOrderItemIdListRes> OrderItemIdList;

        /// <summary>
        /// 物流包裹编号
        /// </summary>	
        private string PackageId;

        /// <summary>
        /// 物流状态
        /// </summary>	
        private string State;

        /// <summary>
        /// 快递公司名称
        /// </summary>	
        private string ExpressCompanyName;

        /// <summary>
        /// 物流单号
        /// </summary>
        public string expressCode
        {
            get { return ExpressCode; }
            set { ExpressCode = value; }
        }

        /// <summary>
        /// 物流信息列表
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<LgsstatusQueryLogisticsDetailsListRes> logisticsDetailsList
        {
            // Gives back the field unchanged, so it is null until set. The event order is whatever
            // the list was filled with, since nothing here sorts it.
            get { return LogisticsDetailsList; }
            set { LogisticsDetailsList = value; }
        }

        /// <summary>
        /// 渠道商订单项目号列表
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<LgsstatusQueryOrderItemIdListRes> orderItemIdList
        {
            // Each entry is a LgsstatusQueryOrderItemIdListRes with its own package list. The data
            // therefore nests two levels: shipment, then order lines, then packages.
            get { return OrderItemIdList; }
            set { OrderItemIdList = value; }
        }

        /// <summary>
        /// 物流包裹编号
        /// </summary>
        public string packageId
        {
            get { return PackageId; }
            set { PackageId = value; }
        }

        /// <summary>
        /// 物流状态
        /// </summary>
        public string state
        {
            // The state is kept as free text, and this setter does not check it against any set of
            // values.
            get { return State; }
            set { State = value; }
        }

        /// <summary>
        /// 快递公司名称
        /// </summary>
        public string expressCompanyName
        {
            get { return ExpressCompanyName; }
            set { ExpressCompanyName = value; }
        }
    }
}
