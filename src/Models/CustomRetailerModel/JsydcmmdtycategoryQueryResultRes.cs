/*
 * Holds one page of category data: the categorys list, read through JNListConverter, and the
 * string paging fields pnumber, psize and totalRows. The page count is not given. A caller can get
 * it by ceiling division, so totalRows "25" with psize "10" gives 3 pages.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using teltero.Parsers;
using Newtonsoft.Json;
namespace teltero.Models.CustomRetailerModel
{
    /// <summary>
    /// JsydcmmdtycategoryQueryResultRes Data Structure.
    /// </summary>
    public class JsydcmmdtycategoryQueryResultRes{

		private System.Collections.Generic.List<JsydcmmdtycategoryQueryCategorysRes> Categorys;
        [JsonConverter(typeof(JNListConverter))]
        public System.Collections.Generic.List<JsydcmmdtycategoryQueryCategorysRes> categorys
        {
            get { return this.Categorys; }
            set { this.Categorys = value; }
        }
        /// <summary>
        /// 当前页码
        /// </summary>
		private string Pnumber;
        public string pnumber
        {
            get { return this.Pnumber; }
            set { this.Pnumber = value; }
        }

		private string Psize;
        /// <summary>
        /// 每页条数
        /// </summary>
        public string psize
        {
            get { return this.Psize; }
            set { this.Psize = value; }
        }

		private string TotalRows;
        /// <summary>
        /// 总件数
        /// </summary>
        public string totalRows
        {
            // totalRows counts all rows, not just those in categorys, and nothing here checks the
            // list length against psize.
            get { return this.TotalRows; }
            set { this.TotalRows = value; }
        }

    }
}
