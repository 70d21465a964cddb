/*
 * Carries one record of twelve string properties over private fields: the eleven names of
 * ReserveQueryDeliveryHeadRes plus failMessage. Every value is stored and returned as given, with
 * no parsing or validation, and unset values stay null.
 */
namespace teltero.Models.CustomSelfmarketModel
{
    public class ReservesupplierQueryDeliveryHeadRes
    {
        /// <summary>
        /// Each field is reached only through the property whose name differs from it by the case
        /// of its first letter. Default Newtonsoft.Json and XmlSerializer rules use those property
        /// names as keys.
        /// </summary>
        private string AppointmentOrder;

        private string CarrierName;

        private string CarrierTel;

        private string CoCode;

        private string DeliveryDate;

        /// <summary>
        /// DeliveStatus is free text, so no set of allowed values is enforced here.
        /// </summary>
        private string DeliveStatus;

        /// <summary>
        /// FailMessage is the only member beyond those of ReserveQueryDeliveryHeadRes. Code that
        /// copies between the two types has to handle it separately, because neither type
        /// references the other.
        /// </summary>
        private string FailMessage;

        private string OrderCode;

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

        public string failMessage
        {
            get{ return this.FailMessage;}
            set{this.FailMessage = value;}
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
