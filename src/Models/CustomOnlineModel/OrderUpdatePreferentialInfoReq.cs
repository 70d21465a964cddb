/*
 * Holds one discount entry for OrderUpdateOrderItemsReq's preferentialInfo list: its amount, type
 * and the party that bears it, each a string behind a pass-through property.
 */
using System.Xml.Serialization;
using teltero.Utils;
using Newtonsoft.Json;
using teltero.Parsers;
namespace teltero.Models.CustomOnlineModel
{
    /// <summary>
    /// OrderUpdatePreferentialInfoReq Data Structure.
    /// </summary>
    public class OrderUpdatePreferentialInfoReq
    {

		
		/// <summary>
		/// The amount is text, so a value such as "10.50" has to be parsed by whoever reads it;
		/// this class neither parses it nor checks that it is numeric.
		/// </summary>
		private string PreferentialAmount;

         		   		   			
		private string PreferentialType;

         		   		   			
		private string Provider;

        /// <summary>
		/// 优惠金额
		/// </summary>
                
        public string preferentialAmount
        {
            get { return this.PreferentialAmount;}
            set { this.PreferentialAmount = value; }
        }
      		
		/// <summary>
		/// 优惠类型
		/// </summary>
                
        public string preferentialType
        {
            get { return this.PreferentialType;}
            set { this.PreferentialType = value; }
        }
      		
		/// <summary>
		/// 优惠承担方
		/// </summary>
                
        public string provider
        {
            get { return this.Provider;}
            set { this.Provider = value; }
        }

    }
}
