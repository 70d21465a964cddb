/*
 * Response model for one operation record in an exchange's history: who acted, when, what was
 * done, further detail and an image address. Each value is a string in a private field, exposed
 * through a lowercase property with no logic.
 */
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomCustomModel
{
	/// <summary>
	/// ExchangemessagesQueryChangeOperateListRes Data Structure.
	/// </summary>
    public class ExchangemessagesQueryChangeOperateListRes
    {
        private string ChangeApplyId;
        private string ImageUrl;
        private string OperateDesc;
        private string OperateTime;
        private string Operator;
        private string RecordDetail;

        /// <summary>
        /// 服务单号
        /// </summary>
        public string changeApplyId
        {
            // Links this record to its exchange service order.
            get { return this.ChangeApplyId; }
            set { this.ChangeApplyId = value;}
        }

        /// <summary>
        /// 图片地址
        /// </summary>
        public string imageUrl
        {
            get { return this.ImageUrl; }
            set { this.ImageUrl = value;}
        }

        /// <summary>
        /// 操作描述
        /// </summary>
        public string operateDesc
        {
            get { return this.OperateDesc; }
            set { this.OperateDesc = value;}
        }

        /// <summary>
        /// 操作时间
        /// </summary>
        public string operateTime
        {
            get { return this.OperateTime; }
            set { this.OperateTime = value;}
        }

        /// <summary>
        /// 操作人
        /// </summary>
        [JsonProperty("operator")]
        public string operatorR
        {
            // The JSON key is "operator", which is a C# keyword, so the property is named
            // operatorR and JsonProperty maps it back; without the attribute the key would become
            // "operatorR" and the value would no longer bind.
            get { return this.Operator; }
            set { this.Operator = value;}
        }

        /// <summary>
        /// 操作详情
        /// </summary>
        public string recordDetail
        {
            get { return this.RecordDetail; }
            set { this.RecordDetail = value;}
        }



    }
}
