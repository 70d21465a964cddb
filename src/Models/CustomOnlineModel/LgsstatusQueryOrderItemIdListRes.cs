/*
 * Holds one order line's entry in a logistics status result, namely its line number and the
 * packages shipped for it. Newtonsoft.Json serializes public properties by default, so the
 * lowerCamel property names, not the private fields, set the JSON keys.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomOnlineModel
{
    ///<summary>
    /// LgsstatusQueryOrderItemIdListRes Data Structure.
    ///</summary>
    public class LgsstatusQueryOrderItemIdListRes
    {
        /// <summary>
        /// 渠道商订单行项目编号
        /// </summary>	
        private string OrderItemId;

        /// <summary>
        /// 商品包裹列表 
        /// </summary>	
        private List<LgsstatusQueryPackageListRes> PackageList;

        /// <summary>
        /// 渠道商订单行项目编号
        /// </summary>
        public string orderItemId
        {
            get { return OrderItemId; }
            set { OrderItemId = value; }
        }

        /// <summary>
        /// 商品包裹列表 
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<LgsstatusQueryPackageListRes> packageList
        {
            // Returns the stored list as it is. The field starts null and stays null until
            // something assigns it, so check it before iterating.
            get { return PackageList; }
            set { PackageList = value; }
        }
    }
}
