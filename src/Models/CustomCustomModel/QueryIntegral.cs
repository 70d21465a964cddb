/*
 * Holds one page of activity results: a list of IntegralQueryActivityListRes items plus paging
 * values, all as pass-through properties. The list property is bound to a custom Json.NET
 * converter, while the three paging values stay plain strings.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace teltero.Models.CustomCustomModel
{
    public class QueryIntegral: Object
    {
        private List<IntegralQueryActivityListRes> ActivityList; 
        private string PageNo; 
        private string PageSize; 
        private string TotalRecords; 
        /// <summary>
        /// Json.NET uses teltero.Parsers.JNListConverter for this property instead of its default
        /// array handling, so that converter decides how the JSON maps to the list. pageNo,
        /// pageSize and totalRecords are not checked against the list's count.
        /// </summary>
        [JsonConverter(typeof(teltero.Parsers.JNListConverter))]
        public List<IntegralQueryActivityListRes> activityList
        {
            get
            { 
                return ActivityList;
            }
            set
            {
                ActivityList = value;
            }
        }
        public string pageNo
        {
            get
            { 
                return PageNo;
            }
            set
            {
                PageNo = value;
            }
        }
        public string pageSize
        {
            get
            { 
                return PageSize;
            }
            set
            {
                PageSize = value;
            }
        }
        public string totalRecords
        {
            get
            { 
                return TotalRecords;
            }
            set
            {
                TotalRecords = value;
            }
        }
    }
}
