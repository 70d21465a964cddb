/*
 * Repair pickup details: the pickup address, a description and a contact phone. All are plain
 * strings with no formatting or checks.
 */
using System.Xml.Serialization;

namespace teltero.Models.CustomGovbusModel
{
    public class RepairmethodQueryRepairInfoRes
    {
        private string RepairAdd;
        /// <summary>
        /// 取件地址
        /// </summary>
        public string repairAdd
        {
            set { this.RepairAdd = value; }
            get { return this.RepairAdd; }
        }

        private string RepairDesc;
        /// <summary>
        /// 详细说明
        /// </summary>
        public string repairDesc
        {
            set { this.RepairDesc = value; }
            get { return this.RepairDesc; }
        }

        /// <summary>
        /// The phone is text, so leading zeros and separators are kept exactly as given.
        /// </summary>
        private string RepairPhone;
        /// <summary>
        /// 取件联系电话
        /// </summary>
        public string repairPhone
        {
            set { this.RepairPhone = value; }
            get { return this.RepairPhone; }
        }
    }
}
