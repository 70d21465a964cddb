/*
 * Describes one carrier package in a logistics status result: carrier code, package number, state
 * and two nested lists. The lists hold LgsstatusQueryLogisticsDetailsListRes track entries and
 * LgsstatusQueryOrderItemIdListRes order item ids. Json.NET reads and writes both lists through
 * JNListConverter instead of its default list handling.
 */
using Newtonsoft.Json;
using teltero.Parsers;
using System.Collections.Generic;

namespace teltero.Models.CustomBuyoutModel
{
    /// <summary>
    /// vlos 列表 
    /// </summary>
    public class LgsstatusQueryVloListRes
    {
        
        private string ExpressCode;
        
        /// <summary>
        /// 物流承运商物流编码 
        /// </summary>
        public string expressCode{
			get{ return ExpressCode;}
			set{ExpressCode = value;}
        }
        
        /// <summary>
        /// Null until assigned, and nothing here creates an empty list, so iterating an unset value
        /// with foreach throws.
        /// </summary>
        private List<LgsstatusQueryLogisticsDetailsListRes> LogisticsDetailsList;
        
        /// <summary>
        /// 时间轨迹集合 
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<LgsstatusQueryLogisticsDetailsListRes> logisticsDetailsList{
			get{ return LogisticsDetailsList;}
			set{LogisticsDetailsList = value;}
        }
        
        private List<LgsstatusQueryOrderItemIdListRes> OrderItemIdList;
        
        /// <summary>
        /// orderItemId 的list 
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<LgsstatusQueryOrderItemIdListRes> orderItemIdList{
			get{ return OrderItemIdList;}
			set{OrderItemIdList = value;}
        }
        
        private string PackageId;
        
        /// <summary>
        /// 物流承运商物流编号 
        /// </summary>
        public string packageId{
			get{ return PackageId;}
			set{PackageId = value;}
        }
        
        /// <summary>
        /// Free-form string; no set of allowed state values is enforced here.
        /// </summary>
        private string State;
        
        /// <summary>
        /// 物流状态 
        /// </summary>
        public string state{
			get{ return State;}
			set{State = value;}
        }
    }
}
