using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomOnlineModel
{
    ///<summary>
    /// ElecinvoiceQueryInvItemsRes Data Structure.
    ///</summary>
    public class ElecinvoiceQueryInvItemsRes
    {
        /// <summary>
        /// 蓝票下载链接（蓝票下载链接推荐使用此字段）
        /// </summary>	
        private string BluePdfUrl;

        /// <summary>
        /// 补充信息原因（不满意原因）
        /// </summary>	
        private ElecinvoiceQueryDissatisfyReasonsRes DissatisfyReasons;

        /// <summary>
        /// 状态码
        /// </summary>	
        private string ItemCode;

        /// <summary>
        /// 状态码信息
        /// </summary>	
        private string ItemMsg;

        /// <summary>
        /// 渠道订单行项目编号
        /// </summary>	
        private string OrderItemId;

        /// <summary>
        /// 红票下载链接（红冲发票生成的红票下载链接推荐使用此字段）
        /// </summary>	
        private string RedPdfUrl;

        /// <summary>
        /// 状态
        /// </summary>	
        private string Status;

        /// <summary>
        /// 蓝票下载链接（蓝票下载链接推荐使用此字段）
        /// </summary>
        public string bluePdfUrl
        {
            // The red-invoice link comes from a reversal, so it can be absent while bluePdfUrl is
            // present; read each on its own.
            get { return BluePdfUrl; }
            set { BluePdfUrl = value; }
        }

        /// <summary>
        /// 补充信息原因（不满意原因）
        /// </summary>
        public ElecinvoiceQueryDissatisfyReasonsRes dissatisfyReasons
        {
            // Nested object that stays null when the reply has no dissatisfyReasons key, so check
            // it before reading its fields.
            get { return DissatisfyReasons; }
            set { DissatisfyReasons = value; }
        }

        /// <summary>
        /// 状态码
        /// </summary>
        public string itemCode
        {
            // itemCode with itemMsg report the outcome for this one line; status is a separate key
            // and is not derived from them here.
            get { return ItemCode; }
            set { ItemCode = value; }
        }

        /// <summary>
        /// 状态码信息
        /// </summary>
        public string itemMsg
        {
            get { return ItemMsg; }
            set { ItemMsg = value; }
        }

        /// <summary>
        /// 渠道订单行项目编号
        /// </summary>
        public string orderItemId
        {
            get { return OrderItemId; }
            set { OrderItemId = value; }
        }

        /// <summary>
        /// 红票下载链接（红冲发票生成的红票下载链接推荐使用此字段）
        /// </summary>
        public string redPdfUrl
        {
            get { return RedPdfUrl; }
            set { RedPdfUrl = value; }
        }

        /// <summary>
        /// 状态
        /// </summary>
        public string status
        {
            get { return Status; }
            set { Status = value; }
        }
    }
}
