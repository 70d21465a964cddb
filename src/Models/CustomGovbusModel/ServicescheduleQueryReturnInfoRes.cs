/*
 * Return contact for an after-sale case: an address, contact name and phone, each a string.
 * Entries appear in ServicescheduleQueryOrderItemIdsRes.returnInfo.
 */
using System.Xml.Serialization;

namespace teltero.Models.CustomGovbusModel
{
    public class ServicescheduleQueryReturnInfoRes
    {
        private string ReturnAddress;
        /// <summary>
        /// 返件地址
        /// </summary>
        public string returnAddress
        {
            set { this.ReturnAddress = value; }
            get { return this.ReturnAddress; }
        }

        private string ReturnName;
        /// <summary>
        /// 联系人
        /// </summary>
        public string returnName
        {
            set { this.ReturnName = value; }
            get { return this.ReturnName; }
        }

        /// <summary>
        /// This is stored as given, so phone formatting is not normalised.
        /// </summary>
        private string ReturnPhone;
        /// <summary>
        /// 联系电话
        /// </summary>
        public string returnPhone
        {
            set { this.ReturnPhone = value; }
            get { return this.ReturnPhone; }
        }
    }
}
