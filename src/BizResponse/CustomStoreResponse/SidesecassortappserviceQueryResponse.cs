/*
 * Holds a category tag query result: a list of app service entries read through JNListConverter,
 * plus three plain strings for pttype, the return flag and total.
 */
using System.Collections.Generic;
using teltero.Models.CustomStoreModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomStoreResponse
{
    /// <summary>
    /// SidesecassortappserviceQueryResponse Data Structure.
    /// </summary>

    public class SidesecassortappserviceQueryResponse : AZalroniaResponse
    {

        /// <summary>
        /// app服务类目标签
        /// </summary>
        private List<SidesecassortappserviceQueryApplistRes> Applist;

        /// <summary>
        /// Pttype has no description here; it is stored and returned as raw text.
        /// </summary>
        private string Pttype;

        /// <summary>
        /// 返回标志位：Y 表示查询成功；N 表示查询失败，具体原因会在返回报文的 error_code&err_info里面给出。
        /// </summary>
        private string ReturnFlag;

        /// <summary>
        /// Total is held as text like every scalar here, and this class does not check it against
        /// the applist.
        /// </summary>
        private string Total;


        /**
        * app服务类目标签
        */
        [JsonConverter(typeof(JNListConverter))]
        public  List<SidesecassortappserviceQueryApplistRes> applist
        {
            // Null when the response has no applist.
            get { return Applist; }
            set { this.Applist = value; }
        }
        public  string pttype
        {
            get { return Pttype; }
            set { this.Pttype = value; }
        }
        /**
        * 返回标志位：Y 表示查询成功；N 表示查询失败，具体原因会在返回报文的 error_code&err_info里面给出。
        */
        public  string returnFlag
        {
            get { return ReturnFlag; }
            set { this.ReturnFlag = value; }
        }
        public  string total
        {
            get { return Total; }
            set { this.Total = value; }
        }
    }
}
