/*
 * Holds one orderCode string behind a pass-through property. Its serialized form matches
 * QueryOrderByTime, since both have only this one key.
 */
using Newtonsoft.Json;
using teltero.Parsers;


namespace teltero.Models.CustomSupplyModel
{
    /// <summary>
    /// QueryOrderCode
    /// </summary>
    public class QueryOrderCode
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
