/*
 * Response for fetching card codes of an order. It holds a list of code details plus the order
 * number, the current page and the total count for this fetch window. The detail list is bound
 * through JNListConverter and stays null if never set.
 */
using Newtonsoft.Json;
using teltero.Parsers;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace teltero.Models.CustomGovbusModel
{
    public class QueryGetcardsecretkey
    {
        private System.Collections.Generic.List<GetcardsecretkeyQueryCardDetailInfoRes> CardDetailInfo;
        /// <summary>
        /// 券码信息
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<GetcardsecretkeyQueryCardDetailInfoRes> cardDetailInfo
        {
            set { this.CardDetailInfo = value; }
            get { return this.CardDetailInfo; }
        }

        private string CurrentPage;
        /// <summary>
        /// currentPage
        /// </summary>
        public string currentPage
        {
            set { this.CurrentPage = value; }
            get { return this.CurrentPage; }
        }

        private string GcOrderNo;
        /// <summary>
        /// gcOrderNo
        /// </summary>
        public string gcOrderNo
        {
            set { this.GcOrderNo = value; }
            get { return this.GcOrderNo; }
        }

        /// <summary>
        /// This is a string, so comparing it with the number of cardDetailInfo entries needs
        /// parsing first. Nothing here checks that the two agree.
        /// </summary>
        private string OutSendNum;
        /// <summary>
        /// 本次取券窗口总数
        /// </summary>
        public string outSendNum
        {
            set { this.OutSendNum = value; }
            get { return this.OutSendNum; }
        }
    }
}
