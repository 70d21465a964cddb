/*
 * Holds a package-logistics JSON reply on top of what AZalroniaResponse carries: a text flag, the
 * order id as text, and a list of OrderlogistnewGetPackageIdsRes entries read through
 * JNListConverter.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Models.CustomGovbusModel;
using teltero.Parsers;

namespace teltero.BizResponse.CustomGovbusResponse
{
    /// <summary>
    /// OrderlogistnewGetResponse Response Data.
    /// </summary>
    ///
    public class OrderlogistnewGetResponse : AZalroniaResponse
    {
        /// <summary>
        /// 拆单标识,  0:未拆单或拆单未全部出库 1:拆单全部出库
        ///</summary>
		/// <returns>String</returns>
		private string IsPackage; 
        /// <summary>
        /// 订单号
        ///</summary>
		/// <returns>String</returns>
		private string OrderId; 
        /// <summary>
        /// 各包裹信息列表
        ///</summary>
		/// <returns>List<OrderlogistnewGetPackageIdsRes></returns>
		private List<OrderlogistnewGetPackageIdsRes> PackageIds; 
				

        /// <summary>
        /// isPackage is a string, so a check for one state must compare text, e.g. against "1", not
        /// against a number or bool. Null means the key was absent.
        /// </summary>
        public string isPackage
        {
            get{ return this.IsPackage; }
            set{ this.IsPackage = value; }
        }

        /// <summary>
        /// orderId stays text, so leading zeros are kept.
        /// </summary>
        public string orderId
        {
            get{ return this.OrderId; }
            set{ this.OrderId = value; }
        }

        /// <summary>
        /// The package list is filled from its own key, independently of isPackage. The two can
        /// disagree, and this class does not check them against each other.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<OrderlogistnewGetPackageIdsRes> packageIds
        {
            get{ return this.PackageIds; }
            set{ this.PackageIds = value; }
        }
    }
}
