/*
 * Per-SKU result of an exchange request: the work order number it created, the decision status and
 * a failure reason.
 */
using System.Xml.Serialization;

namespace teltero.Models.CustomGovbusModel
{
    public class ReturnpartorderAddInfoListRes
    {
        private string SheetId;
        /// <summary>
        /// 换货申请生成的工单编号
        /// </summary>
        public string sheetId
        {
            set { this.SheetId = value; }
            get { return this.SheetId; }
        }

        private string SkuId;
        /// <summary>
        /// skuId
        /// </summary>
        public string skuId
        {
            set { this.SkuId = value; }
            get { return this.SkuId; }
        }

        private string Status;
        /// <summary>
        /// 判定结果
        /// </summary>
        public string status
        {
            set { this.Status = value; }
            get { return this.Status; }
        }

        /// <summary>
        /// This is null until set. The reason only means something next to a failing status, and
        /// this class does not evaluate the status.
        /// </summary>
        private string UnableReason;
        /// <summary>
        /// 失败原因
        /// </summary>
        public string unableReason
        {
            set { this.UnableReason = value; }
            get { return this.UnableReason; }
        }
    }
}
