/*
 * Holds two string values plus a list of AfterserviceQuerySrvInfoRes entries. The list is stored
 * by reference, and all three go through plain get/set properties.
 */
using Newtonsoft.Json;
using teltero.Parsers;
using System.Collections.Generic;

namespace teltero.Models.CustomGovbusModel
{
    public class AfterserviceQuerySkusRes
    {
        private string OrderItemId;
        private string SkuId;
        private List<AfterserviceQuerySrvInfoRes> SrvInfo;
        public string orderItemId
        {
            get {return OrderItemId;}
            set {OrderItemId = value;}
        }
        public string skuId
        {
            get {return SkuId;}
            set {SkuId = value;}
        }
        /// <summary>
        /// Newtonsoft.Json hands this property to JNListConverter rather than using its own list
        /// handling.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<AfterserviceQuerySrvInfoRes> srvInfo
        {
            get {return SrvInfo;}
            set {SrvInfo = value;}
        }
    }
}
