using System.Collections.Generic;
using teltero.Parsers;
using Newtonsoft.Json;

namespace teltero.Models.CustomRetailModel
{
    /// <summary>
    /// QueryXdsalesDTO Data Structure.
    /// </summary>
    public class QueryXdsales { 
        
        /// <summary>
        /// 页码
        /// </summary>
        private string PageNo;
        
        /// <summary>
        /// 返回结果对象
        /// </summary>
        private List<XdsalesQueryResultObjectRes> ResultObject;
        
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
            // pageNo, totalCount and totalPageCount are strings. Parse them before comparing,
            // because ordinal string order puts "10" before "9".
            get { return PageNo; } 
            set { PageNo = value; } 
        }

        /// <summary>
        /// 返回结果对象
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<XdsalesQueryResultObjectRes> resultObject
        {
            // This list goes through JNListConverter instead of the default list handling, so a
            // change of element type must still suit that converter. It stays null when the
            // response has no resultObject.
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
