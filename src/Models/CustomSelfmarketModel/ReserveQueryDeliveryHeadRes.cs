/*
 * Holds one record of eleven string values. Each value sits in a private field and is exposed
 * through a lower-camel-case property that only stores and returns it. Under the default rules of
 * Newtonsoft.Json and XmlSerializer, only public properties are serialized, so the property
 * spellings, not the field names, become the keys. No value is parsed, checked or converted, and
 * any property never set stays null.
 */
using Newtonsoft.Json.Linq;
using teltero.Utils;
using teltero.Models;
using teltero.Models.CustomSelfmarketModel;
using System.Xml.Serialization;
using teltero.Models.CustomSelfmarketModel;

namespace teltero.Models.CustomSelfmarketModel
{
    /// <summary>
    /// Has the same eleven property names as ReservesupplierQueryDeliveryHeadRes but no
    /// failMessage, and neither type references the other.
    /// </summary>
    public class ReserveQueryDeliveryHeadRes
    {
        /// <summary>
        /// Each backing field differs from its property only in the case of the first letter, which
        /// C# allows because it is case-sensitive. Renaming a property changes its serialized key;
        /// renaming a field does not.
        /// </summary>
        private string AppointmentOrder;

        private string CarrierName;

        private string CarrierTel;

        private string CoCode;

        private string DeliveryDate;

        /// <summary>
        /// deliveStatus is free text, so no allowed set of values is enforced here.
        /// </summary>
        private string DeliveStatus;

        private string OrderCode;

        /// <summary>
        /// plannedArrivalDate and plannedArrivalTime are separate strings and nothing here combines
        /// them, so a caller that needs one moment has to join and parse them itself.
        /// </summary>
        private string PlannedArrivalDate;

        private string PlannedArrivalTime;

        private string UpdateTime;

        private string WayBillOrder;

        public string appointmentOrder
        {
            get{ return this.AppointmentOrder;}
            set{this.AppointmentOrder = value;}
        }

        public string carrierName
        {
            get{ return this.CarrierName;}
            set{this.CarrierName = value;}
        }

        public string carrierTel
        {
            get{ return this.CarrierTel;}
            set{this.CarrierTel = value;}
        }

        public string coCode
        {
            get{ return this.CoCode;}
            set{this.CoCode = value;}
        }

        public string deliveryDate
        {
            get{ return this.DeliveryDate;}
            set{this.DeliveryDate = value;}
        }

        public string deliveStatus
        {
            get{ return this.DeliveStatus;}
            set{this.DeliveStatus = value;}
        }

        public string orderCode
        {
            get{ return this.OrderCode;}
            set{this.OrderCode = value;}
        }

        public string plannedArrivalDate
        {
            get{ return this.PlannedArrivalDate;}
            set{this.PlannedArrivalDate = value;}
        }

        public string plannedArrivalTime
        {
            get{ return this.PlannedArrivalTime;}
            set{this.PlannedArrivalTime = value;}
        }

        public string updateTime
        {
            get{ return this.UpdateTime;}
            set{this.UpdateTime = value;}
        }

        public string wayBillOrder
        {
            get{ return this.WayBillOrder;}
            set{this.WayBillOrder = value;}
        }
    }
}
