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
        /// Unlike the list fields in these responses, this holds a single node object with no
        /// JNListConverter, so Json.NET's default object handling applies.
        /// </summary>
        private CategoryQueryFirstNodeListRes FirstNodeList;


        /**
        * 接口调用是否成功标志（Y成功，N不成功）。
        */
        public  string returnFlag
        {
            get { return ReturnFlag; }
            set { this.ReturnFlag = value; }
        }
        public  CategoryQueryFirstNodeListRes firstNodeList
        {
            get { return FirstNodeList; }
            set { this.FirstNodeList = value; }
        }
    }
}
