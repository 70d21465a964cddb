/*
 * Has the same single b2cOrderNo key as QueryReOrderByTime, stored as a string with a plain getter
 * and setter and written under that exact name.
 */
using Newtonsoft.Json;
using teltero.Parsers;


namespace teltero.Models.CustomSupplyModel
{
    /// <summary>
    /// QueryRejectedOrderCode
    /// </summary>
    public class QueryRejectedOrderCode
    {
    
        /// <summary>
        /// b2cOrderNo
        /// </summary>
        
        private string B2cOrderNo;
        
        public string b2cOrderNo
        {
            get { return this.B2cOrderNo; }
            set { this.B2cOrderNo = value; }
        }
    }
}
