/*
 * Wraps a single b2cOrderNo string for Newtonsoft.Json with no validation, so null or empty values
 * pass through as given.
 */
using Newtonsoft.Json;
using teltero.Parsers;


namespace teltero.Models.CustomSupplyModel
{
    /// <summary>
    /// QueryReOrderByTime
    /// </summary>
    public class QueryReOrderByTime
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
