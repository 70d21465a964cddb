/*
 * Holds the outcome of a delete call: a string flag and a list of error entries read through
 * JNListConverter.
 */
using System.Collections.Generic;
using teltero.Models.CustomStoreModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomStoreResponse
{
    /// <summary>
    /// ProductDeleteResponse Data Structure.
    /// </summary>

    public class ProductDeleteResponse : AZalroniaResponse
    {

        /// <summary>
        /// 返回标志位： Y：删除成功；N：删除失败，具体原因会在返回报文的 error_code&err_info 里面给出。
        /// </summary>
        private string ReturnFlag;

        /// <summary>
        /// 错误列表。
        /// </summary>
        private List<ProductDeleteErrorListRes> ErrorList;


        /**
        * 返回标志位： Y：删除成功；N：删除失败，具体原因会在返回报文的 error_code&err_info 里面给出。
        */
        public  string returnFlag
        {
            get { return ReturnFlag; }
            set { this.ReturnFlag = value; }
        }
        /**
        * 错误列表。
        */
        [JsonConverter(typeof(JNListConverter))]
        public  List<ProductDeleteErrorListRes> errorList
        {
            // Error entries, null when the response carries none. A "Y" flag with a null list and
            // an "N" flag with entries can both be stored, since nothing here links the two.
            get { return ErrorList; }
            set { this.ErrorList = value; }
        }
    }
}
