/*
 * Holds one page of the per-day keyword report: the rows for that page, a list of overview
 * entries, the page number and the total record count. Both lists go through JNListConverter and
 * stay null when their keys are absent. PagerNumber and TotalCount are strings, so paging math
 * needs a parse first. For example, with TotalCount "45" and a page size of 20, parsing gives 45,
 * and rounding 45/20 up gives 3 pages.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomAdvertiseModel
{
	/// <summary>
	/// GetkeywordrepbypagebydayQueryDataRes Data Structure.
	/// </summary>
    public class GetkeywordrepbypagebydayQueryDataRes{
        private List<GetkeywordrepbypagebydayQueryDataListRes> DataList;
        /// <summary>
        /// OverViewData is a list even though it holds summary data, and its element type is
        /// separate from the row type used in DataList.
        /// </summary>
        private List<GetkeywordrepbypagebydayQueryOverViewDataRes> OverViewData;
        private string PagerNumber;
        private string TotalCount;

        /// <summary>
        /// 数据列表
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<GetkeywordrepbypagebydayQueryDataListRes> dataList{

            get{ return this.DataList; } 
            set{ this.DataList = value; }
        }

        /// <summary>
        /// 总览数据
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<GetkeywordrepbypagebydayQueryOverViewDataRes> overViewData{

            get{ return this.OverViewData; } 
            set{ this.OverViewData = value; }
        }

        /// <summary>
        /// 页码数
        /// </summary>
        public string pagerNumber{

            get{ return this.PagerNumber; } 
            set{ this.PagerNumber = value; }
        }

        /// <summary>
        /// 记录总数
        /// </summary>
        public string totalCount{

            get{ return this.TotalCount; } 
            set{ this.TotalCount = value; }
        }

	}
}
