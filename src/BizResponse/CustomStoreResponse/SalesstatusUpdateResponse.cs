using System.Collections.Generic;
using teltero.Models.CustomStoreModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomStoreResponse
{
    /// <summary>
    /// SalesstatusUpdateResponse Data Structure.
    /// </summary>

    public class SalesstatusUpdateResponse : AZalroniaResponse
    {

        /// <summary>
        /// 返回标志位：Y 表示请求成功；N 表示请求失败，具体原因会在返回报文的 error_code&err_info 里面给出。
        /// </summary>
        private string ReturnFlag;

        /// <summary>
        /// 失败列表返回的是失败的聚合商品编码
        /// </summary>
        private List<SalesstatusUpdateFailListRes> FailList;


        /**
        * 返回标志位：Y 表示请求成功；N 表示请求失败，具体原因会在返回报文的 error_code&err_info 里面给出。
        */
        public  string returnFlag
        {
            // Raw "Y" or "N" text from the response.
            get { return ReturnFlag; }
            set { this.ReturnFlag = value; }
        }
        /**
        * 失败列表返回的是失败的聚合商品编码
        */
        [JsonConverter(typeof(JNListConverter))]
        public  List<SalesstatusUpdateFailListRes> failList
        {
            // Holds the aggregate product codes that failed, read through JNListConverter.
            // returnFlag and failList are set independently, so check both.
            get { return FailList; }
            set { this.FailList = value; }
        }
    }
}
