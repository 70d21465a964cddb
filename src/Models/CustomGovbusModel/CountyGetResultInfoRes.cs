using System.Xml.Serialization;
using teltero.Models;
using Newtonsoft.Json;
namespace teltero.Models.CustomGovbusModel
{
    /// <summary>
    /// Data Structure.
    /// </summary>

    public class CountyGetResultInfoRes
    {
        /// <summary>
        /// 区县Code
        /// </summary>

        private string DistrictCode;
        /// <summary>
        /// 区县Code
        /// </summary>
        public string districtCode
        {
            // Newtonsoft.Json binds to this public property by its own name. The private field of
            // the same letters in a different case is not what gets serialized.
            get
            { return this.DistrictCode; }
            // Nothing validates the value, so an absent code leaves this null rather than empty.
            set
            { this.DistrictCode = value; }
        }

        /// <summary>
        /// 区县名称
        /// </summary>

        private string Name;
        /// <summary>
        /// 区县名称
        /// </summary>
        public string name
        {
            // The district name is stored as received, with no trimming or lookup against
            // districtCode.
            get
            { return this.Name; }
            set
            { this.Name = value; }
        }

        /// <summary>
        /// 运输编码
        /// </summary>

        private string TransportCode;
        /// <summary>
        /// 运输编码
        /// </summary>
        public string transportCode
        {
            // This is a string, so a code with leading zeros keeps them. Parsing it to a number
            // would lose them.
            get
            { return this.TransportCode; }
            set
            { this.TransportCode = value; }
        }
    }
}
