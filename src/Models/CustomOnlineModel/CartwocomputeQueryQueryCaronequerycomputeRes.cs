/*
 * Top-level result of a cart compute query: a cart ID string and a list of
 * CartwocomputeQueryActivityListRes. Each activity carries its own bonuses, and each bonus carries
 * per-item sharing details, so the response nests three list levels below this object.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomOnlineModel {
    /// <summary>
    /// 购物车试算返回结果集
    /// </summary>
    public class CartwocomputeQueryQueryCaronequerycomputeRes {
        /// <summary>
        /// 活动列表
        /// </summary>
        private List<CartwocomputeQueryActivityListRes> ActivityList;
        /// <summary>
        /// 购物车ID
        /// </summary>
        private string CartTwoNo;
        /// <summary>
        /// 活动列表
        /// </summary> 
        [JsonConverter(typeof(JNListConverter))]
        public List<CartwocomputeQueryActivityListRes> activityList {
            // Null until set, so check it before iterating. The setter shares the caller's list.
            get {
                return ActivityList;
            }
            set {
                ActivityList = value;
            }
        }
        /// <summary>
        /// 购物车ID
        /// </summary> 
        public string cartTwoNo {
            get {
                return CartTwoNo;
            }
            set {
                CartTwoNo = value;
            }
        }
    }
}
