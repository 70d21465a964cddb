/*
 * Carries the details of one trip from a query: the location code and description, the pickup
 * contact, the trip code, its end time, a validity flag, an update time and a list of serial
 * entries. All scalar values are plain strings; only the serial list carries a JsonConverter
 * attribute, so Newtonsoft.Json routes just that key through JNListConverter. Unset values,
 * including the list, stay null.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Models.CustomDefctiveModel;
using teltero.Parsers;

namespace teltero.BizResponse.CustomDefctiveResponse
{
    public class TripinfoQueryResponse : AZalroniaResponse
    {
        private string LocationCode;
        private string LocationDesc;
        private string PickName;
        private string PickPhone;
        private List<TripinfoQuerySerialListRes> SerialList;
        private string TripCode;
        private string TripEndTime;
        private string TripValid;
        private string UpdateTime;
        public string locationCode
        {
            get
            {
                return LocationCode;
            }
            set
            {
                LocationCode = value;
            }
        }
        public string locationDesc
        {
            get
            {
                return LocationDesc;
            }
            set
            {
                LocationDesc = value;
            }
        }
        public string pickName
        {
            get
            {
                return PickName;
            }
            set
            {
                PickName = value;
            }
        }
        public string pickPhone
        {
            get
            {
                return PickPhone;
            }
            set
            {
                PickPhone = value;
            }
        }
        /// <summary>
        /// Renaming this property changes the JSON key that Newtonsoft.Json matches by default, and
        /// removing the attribute would drop the custom converter for this list.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<TripinfoQuerySerialListRes> serialList
        {
            get
            {
                return SerialList;
            }
            set
            {
                SerialList = value;
            }
        }
        public string tripCode
        {
            get
            {
                return TripCode;
            }
            set
            {
                TripCode = value;
            }
        }
        /// <summary>
        /// The end time is raw text; comparing trips by time requires the caller to parse it.
        /// </summary>
        public string tripEndTime
        {
            get
            {
                return TripEndTime;
            }
            set
            {
                TripEndTime = value;
            }
        }
        /// <summary>
        /// Validity is a string flag, not a bool, so checks must compare its text.
        /// </summary>
        public string tripValid
        {
            get
            {
                return TripValid;
            }
            set
            {
                TripValid = value;
            }
        }
        public string updateTime
        {
            get
            {
                return UpdateTime;
            }
            set
            {
                UpdateTime = value;
            }
        }
    }
}
