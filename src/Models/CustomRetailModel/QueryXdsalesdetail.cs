using System.Collections.Generic;
using teltero.Parsers;
using Newtonsoft.Json;

namespace teltero.Models.CustomRetailModel
{
    /// <summary>
    /// QueryXdsalesdetailDTO Data Structure.
    /// </summary>
    public class QueryXdsalesdetail { 
        
        /// <summary>
        /// 页码
        /// </summary>
        private string PageNo;
        
        /// <summary>
        /// 返回结果对象
        /// </summary>
        private List<XdsalesdetailQueryResultObjectRes> ResultObject;
        
        /// <summary>
        /// 返回信息
        /// </summary>
        private string ReturnMessage;
        
        /// <summary>
        /// 总的记录数
        /// </summary>
        private string TotalCount;
        
        /// <summary>
        /// 总记录页数
        /// </summary>
        private string TotalPageCount;

        /// <summary>
        /// 页码
        /// </summary>
        public string pageNo
        {
            // Paging values are text. Parse them before arithmetic, since "2" + "1" concatenates
            // to "21" rather than adding to 3.
            get { return PageNo; } 
            set { PageNo = value; } 
        }

        /// <summary>
        /// 返回结果对象
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<XdsalesdetailQueryResultObjectRes> resultObject
        {
            // Rows are XdsalesdetailQueryResultObjectRes and pass through JNListConverter. The
            // property stays null when the response carries no resultObject.
            get { return ResultObject; } 
            set { ResultObject = value; } 
        }

        /// <summary>
        /// 返回信息
        /// </summary>
        public string returnMessage
        {
            get { return ReturnMessage; } 
            set { ReturnMessage = value; } 
        }

        /// <summary>
        /// 总的记录数
        /// </summary>
        public string totalCount
        {
            get { return TotalCount; } 
            set { TotalCount = value; } 
        }

        /// <summary>
        /// 总记录页数
        /// </summary>
        public string totalPageCount
        {
            get { return TotalPageCount; } 
            set { TotalPageCount = value; } 
        }

 
    }
}
