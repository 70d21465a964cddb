/*
 * Carries the nineteen string values for changing an existing store and reports
 * zalronia.oto.store.modify through GetAppMethod. Validate passes eleven of those values to
 * ApiValidator.checkIsNull. storeCode is the one field StoreAddRequest lacks, and it is among the
 * checked values. Every property is a pass-through to its private field, so the validator sees the
 * last values assigned.
 */
using teltero;
using Newtonsoft.Json;
using teltero.BizResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomOtoRequest
{
    /// <summary>
    /// Updates a store via zalronia.oto.store.modify. It carries the same fields as StoreAddRequest
    /// plus storeCode.
    /// </summary>
    [JsonObject(Title="modifyStore")]
    public class StoreModifyRequest : AZalroniaRequest<teltero.BizResponse.CustomOtoResponse.StoreModifyResponse>
    {
        private string BranchStoreName;

        private string DayHours;

        private string Latitude;

        private string Longitude;

        private string OwnstoreCode;

        private string StoreAdd;

        private string StoreArea;

        /// <summary>
        /// This is the only backing field that StoreAddRequest does not have. It is exposed through
        /// storeCode and passed to the validator in Validate.
        /// </summary>
        private string StoreCode;

        private string StoreCondues;

        private string StoreName;

        private string StoreInProVince;

        private string StoreInCity;

        private string StoreTel;

        private string StoreStatus;

        private string StorePict;

        private string StoreEpp;

        private string StoreEppPayFlag;

        private string StoreEppPay;

        private string StoreSend;

        /// <summary>
        /// Returns a constant that depends on no field, so any instance reports
        /// zalronia.oto.store.modify.
        /// </summary>
        public override string GetAppMethod()
        {
            return "zalronia.oto.store.modify";
        }

        /// <summary>
        /// Unlike StoreAddRequest, this list includes storeCode and leaves out storeEppPayFlag, and
        /// the scope passed is "oto.modifystore". The other values not passed are branchStoreName,
        /// ownstoreCode, storeCondues, storePict, storeEpp, storeEppPay and storeSend, so Validate
        /// does not look at them.
        /// </summary>
        public override void Validate()
        {
            ApiValidator.checkIsNull("oto.modifystore", "dayHours", dayHours);
            // latitude and longitude are checked as strings only, so text such as "abc" is not
            // caught as a non-number anywhere in this class.
            ApiValidator.checkIsNull("oto.modifystore", "latitude", latitude);
            ApiValidator.checkIsNull("oto.modifystore", "longitude", longitude);
            ApiValidator.checkIsNull("oto.modifystore", "storeAdd", storeAdd);
            ApiValidator.checkIsNull("oto.modifystore", "storeArea", storeArea);
            // storeCode sits between storeArea and storeName, matching the order in which the
            // fields are declared. Removing this line would make the checked set the add request's
            // set minus storeEppPayFlag.
            ApiValidator.checkIsNull("oto.modifystore", "storeCode", storeCode);
            ApiValidator.checkIsNull("oto.modifystore", "storeName", storeName);
            ApiValidator.checkIsNull("oto.modifystore", "storeInProVince", storeInProVince);
            ApiValidator.checkIsNull("oto.modifystore", "storeInCity", storeInCity);
            ApiValidator.checkIsNull("oto.modifystore", "storeTel", storeTel);
            ApiValidator.checkIsNull("oto.modifystore", "storeStatus", storeStatus);
        }

        /// <summary>
        /// This property and each one below are plain pass-throughs to their private field, with no
        /// trimming or format check. A later assignment overwrites the earlier value before
        /// Validate reads it.
        /// </summary>
        public string branchStoreName
        {
            get { return BranchStoreName; }
            set { this.BranchStoreName = value; }
        }

        public string dayHours
        {
            get { return DayHours; }
            set { this.DayHours = value; }
        }

        /// <summary>
        /// Kept as text, so a value such as "31.2" is never converted or range-checked here.
        /// </summary>
        public string latitude
        {
            get { return Latitude; }
            set { this.Latitude = value; }
        }

        public string longitude
        {
            get { return Longitude; }
            set { this.Longitude = value; }
        }

        public string ownstoreCode
        {
            get { return OwnstoreCode; }
            set { this.OwnstoreCode = value; }
        }

        public string storeAdd
        {
            get { return StoreAdd; }
            set { this.StoreAdd = value; }
        }

        public string storeArea
        {
            get { return StoreArea; }
            set { this.StoreArea = value; }
        }

        /// <summary>
        /// Stored exactly as given, and read back by Validate through this same property.
        /// </summary>
        public string storeCode
        {
            get { return StoreCode; }
            set { this.StoreCode = value; }
        }

        public string storeCondues
        {
            get { return StoreCondues; }
            set { this.StoreCondues = value; }
        }

        public string storeName
        {
            get { return StoreName; }
            set { this.StoreName = value; }
        }

        public string storeInProVince
        {
            get { return StoreInProVince; }
            set { this.StoreInProVince = value; }
        }

        public string storeInCity
        {
            get { return StoreInCity; }
            set { this.StoreInCity = value; }
        }

        public string storeTel
        {
            get { return StoreTel; }
            set { this.StoreTel = value; }
        }

        public string storeStatus
        {
            get { return StoreStatus; }
            set { this.StoreStatus = value; }
        }

        public string storePict
        {
            get { return StorePict; }
            set { this.StorePict = value; }
        }

        public string storeEpp
        {
            get { return StoreEpp; }
            set { this.StoreEpp = value; }
        }

        /// <summary>
        /// Validate here does not check this value, while StoreAddRequest does. A modify request
        /// can therefore leave the flag unset and still pass every check in this class.
        /// </summary>
        public string storeEppPayFlag
        {
            get { return StoreEppPayFlag; }
            set { this.StoreEppPayFlag = value; }
        }

        public string storeEppPay
        {
            get { return StoreEppPay; }
            set { this.StoreEppPay = value; }
        }

        public string storeSend
        {
            get { return StoreSend; }
            set { this.StoreSend = value; }
        }


    }
}
