/*
 * After-sale address in a part-return request, split into four region levels from province down to
 * town plus a street line. The region levels are IDs, not names, and all are stored as strings.
 */
using System.Xml.Serialization;

namespace teltero.Models.CustomGovbusModel
{
    public class ReturnpartorderAddAftersaleAddressReq
    {
        private string Address;
        /// <summary>
        /// 街道
        /// </summary>
        public string address
        {
            set { this.Address = value; }
            get { return this.Address; }
        }

        /// <summary>
        /// The region IDs are independent strings. Nothing checks that the city lies inside the
        /// province or the county inside the city, so keeping them consistent is up to whoever sets
        /// them.
        /// </summary>
        private string CityId;
        /// <summary>
        /// 市
        /// </summary>
        public string cityId
        {
            set { this.CityId = value; }
            get { return this.CityId; }
        }

        private string CountyId;
        /// <summary>
        /// 区
        /// </summary>
        public string countyId
        {
            set { this.CountyId = value; }
            get { return this.CountyId; }
        }

        private string ProvinceId;
        /// <summary>
        /// 省
        /// </summary>
        public string provinceId
        {
            set { this.ProvinceId = value; }
            get { return this.ProvinceId; }
        }

        private string TownId;
        /// <summary>
        /// 镇
        /// </summary>
        public string townId
        {
            set { this.TownId = value; }
            get { return this.TownId; }
        }
    }
}
