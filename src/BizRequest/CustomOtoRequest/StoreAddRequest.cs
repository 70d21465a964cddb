/*
 * Gathers the eighteen string values for creating a store and names the remote method through
 * GetAppMethod. Validate passes eleven of those values to ApiValidator.checkIsNull. The caller
 * fills the properties, each a plain pass-through to its private field, and Validate reads them
 * back through those properties, so the check sees whatever was last assigned. StoreModifyRequest
 * holds the same fields plus a store code, but it passes a different set to the validator.
 */
using teltero;
using Newtonsoft.Json;
using teltero.BizResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomOtoRequest
{
    /// <summary>
    /// Creates a store through zalronia.oto.store.add. Every field is a string, so coordinates,
    /// hours and flags travel as text and are not parsed or range-checked on the client.
    /// </summary>
    [JsonObject(Title="addStore")]
    public class StoreAddRequest : AZalroniaRequest<teltero.BizResponse.CustomOtoResponse.StoreAddResponse>
    {
        private string BranchStoreName;

        private string DayHours;

        private string Latitude;

        private string Longitude;

        private string OwnstoreCode;

        private string StoreAdd;

        private string StoreArea;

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
        /// Returns a constant that depends on no field, so the same instance reports
        /// zalronia.oto.store.add whatever values it holds.
        /// </summary>
        public override string GetAppMethod()
        {
            return "zalronia.oto.store.add";
        }

        /// <summary>
        /// The checks run in declaration order from dayHours to storeEppPayFlag, all under the
        /// scope "oto.addstore". branchStoreName, ownstoreCode, storeCondues, storePict, storeEpp,
        /// storeEppPay and storeSend are never passed to the validator, so Validate places no
        /// demand on them.
        /// </summary>
        public override void Validate()
        {
            ApiValidator.checkIsNull("oto.addstore", "dayHours", dayHours);
            // latitude and longitude are text and nothing in this class parses them, so a value
            // such as "abc" or "999" is held and passed on exactly as given. Any numeric or range
            // check has to happen before the values are assigned.
            ApiValidator.checkIsNull("oto.addstore", "latitude", latitude);
            ApiValidator.checkIsNull("oto.addstore", "longitude", longitude);
            ApiValidator.checkIsNull("oto.addstore", "storeAdd", storeAdd);
            ApiValidator.checkIsNull("oto.addstore", "storeArea", storeArea);
            ApiValidator.checkIsNull("oto.addstore", "storeName", storeName);
            ApiValidator.checkIsNull("oto.addstore", "storeInProVince", storeInProVince);
            ApiValidator.checkIsNull("oto.addstore", "storeInCity", storeInCity);
            ApiValidator.checkIsNull("oto.addstore", "storeTel", storeTel);
            ApiValidator.checkIsNull("oto.addstore", "storeStatus", storeStatus);
            // storeEppPayFlag is checked but storeEppPay is not, so a request can carry the flag
            // with no storeEppPay value set. StoreModifyRequest does not check this flag at all.
            ApiValidator.checkIsNull("oto.addstore", "storeEppPayFlag", storeEppPayFlag);
        }

        /// <summary>
        /// This property and each one below only store and return their private field, with no
        /// trimming, defaulting or format check on set. Assigning null simply clears the value.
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
        /// A coordinate such as "31.2" stays a string here and is never converted to a number.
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

        /// <summary>
        /// Held as the caller's text, so separators or country prefixes are kept exactly as
        /// written.
        /// </summary>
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
