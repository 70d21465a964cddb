/*
 * Wraps a single orderCode string for Newtonsoft.Json. The property passes the private field
 * through unchanged, and the value stays null until assigned or read.
 */
using Newtonsoft.Json;
using teltero.Parsers;


namespace teltero.Models.CustomSupplyModel
{
    /// <summary>
    /// QueryOrderByTime
    /// </summary>
    public class QueryOrderByTime
    {
    
        /// <summary>
        /// orderCode
        /// </summary>
        
        private string OrderCode;
        
        public string orderCode
        {
            get { return this.OrderCode; }
            set { this.OrderCode = value; }
        }
    }
}
