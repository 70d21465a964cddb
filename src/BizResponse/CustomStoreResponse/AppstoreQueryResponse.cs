/*
 * Holds a store query result: a Y/N return flag and a list of store entries. Json.NET sets both,
 * and the list passes through JNListConverter.
 */
using System.Collections.Generic;
using teltero.Models.CustomStoreModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomStoreResponse
{
    /// <summary>
    /// AppstoreQueryResponse Data Structure.
    /// </summary>

    public class AppstoreQueryResponse : AZalroniaResponse
    {

        /// <summary>
        /// 接口调用是否成功标志（Y：成功，N：不成功）。
        /// </summary>
        private string ReturnFlag;

        /// <summary>
        /// 店铺列表信息。
        /// </summary>
        private List<AppstoreQueryStoreListRes> StoreList;


        /**
        * 接口调用是否成功标志（Y：成功，N：不成功）。
        */
        public  string returnFlag
        {
            get { return ReturnFlag; }
            set { this.ReturnFlag = value; }
        }
        /**
        * 店铺列表信息。
        */
        [JsonConverter(typeof(JNListConverter))]
        public  List<AppstoreQueryStoreListRes> storeList
        {
            // Null until set, so iterating it without a null check throws when the response
            // carries no list.
            get { return StoreList; }
            set { this.StoreList = value; }
        }
    }
}
