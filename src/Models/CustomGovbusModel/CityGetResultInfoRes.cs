using System.Xml.Serialization;
using teltero.Models;
using Newtonsoft.Json;
namespace teltero.Models.CustomGovbusModel
{
    /// <summary>
    /// Data Structure.
    /// </summary>

    public class CityGetResultInfoRes
    {
        /// <summary>
        /// 城市Code
        /// </summary>

        private string CityCode;
        /// <summary>
        /// 城市Code
        /// </summary>
        public string cityCode
        {
            // Newtonsoft.Json reads and writes this public property, not the private field behind
            // it, so renaming the property changes the JSON key it binds to.
            get
            { return this.CityCode; }
            // No check is made here: a missing or null value in the response leaves this null, so
            // callers should test it before use.
            set
            { this.CityCode = value; }
        }

        /// <summary>
        /// 城市名称
        /// </summary>

        private string Name;
        /// <summary>
        /// 城市名称
        /// </summary>
        public string name
        {
            // The name is kept exactly as received. Nothing here trims it or checks it against
            // cityCode.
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
            // The transport code is held as a string, so any leading zeros or letters are kept as
            // sent.
            get
            { return this.TransportCode; }
            set
            { this.TransportCode = value; }
        }
    }
}
