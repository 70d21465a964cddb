using System.Collections.Generic;
using teltero.Models.CustomStoreModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomStoreResponse
{
    /// <summary>
    /// CategoryQueryResponse Data Structure.
    /// </summary>

    public class CategoryQueryResponse : AZalroniaResponse
    {

        /// <summary>
        /// 接口调用是否成功标志（Y成功，N不成功）。
        /// </summary>
        private string ReturnFlag;

        /// <summary>
        /// Like the node lists below it, this list is bound through JNListConverter.
        /// </summary>
        private List<CategoryQueryFirstNodeListRes> FirstNodeList;


        /**
        * 接口调用是否成功标志（Y成功，N不成功）。
        */
        public  string returnFlag
        {
            get { return ReturnFlag; }
            set { this.ReturnFlag = value; }
        }
        [JsonConverter(typeof(JNListConverter))]
        public  List<CategoryQueryFirstNodeListRes> firstNodeList
        {
            get { return FirstNodeList; }
            set { this.FirstNodeList = value; }
        }
    }
}
