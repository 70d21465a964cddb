/*
 * Returns card secret details with a purchase order number, an external document number and a page
 * marker. The card list is bound through JNListConverter.
 */
using Newtonsoft.Json;
using teltero.Models.CustomGovbusModel;
using teltero.Parsers;
using System.Collections.Generic;

namespace teltero.BizResponse.CustomGovbusResponse
{
    ///<summary>
    /// GetcardsecretkeyQueryResponse.
    ///</summary>
    public class GetcardsecretkeyQueryResponse : AZalroniaResponse
    {

        /// <summary>
        ///卡密信息，该参数仅生成卡密时有效
        /// </summary>
        private List<GetcardsecretkeyQueryCardDetailInfoRes> CardDetailInfo;
        /// <summary>
        /// The summary says this is filled only when secrets are generated, so expect null
        /// otherwise.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<GetcardsecretkeyQueryCardDetailInfoRes> cardDetailInfo
        {
            get{return CardDetailInfo;}
            set{CardDetailInfo = value;}
        }

        /// <summary>
        ///当前页面，该参数仅直接获取卡密时有效
        /// </summary>
        private string CurrentPage;
        /// <summary>
        /// The page number is kept as text, so parse it before comparing: as strings, "10" sorts
        /// before "9".
        /// </summary>
        public string currentPage
        {
            get{return CurrentPage;}
            set{CurrentPage = value;}
        }

        /// <summary>
        ///购货单号
        /// </summary>
        private string GcOrderNo;
        public string gcOrderNo
        {
            get{return GcOrderNo;}
            set{GcOrderNo = value;}
        }

        /// <summary>
        ///外部单据号
        /// </summary>
        private string OutSendNum;
        public string outSendNum
        {
            get{return OutSendNum;}
            set{OutSendNum = value;}
        }

    }
}
