/*
 * Holds a charge item's id, name, base price and activity type, all strings with get/set over
 * private fields.
 */
using teltero.Models;
using System.Xml.Serialization;
using Newtonsoft.Json;
using teltero.Utils;
using teltero.Parsers;


namespace teltero.Models.CustomFwsModel
{
public class ChargeItemInfoGetChargeItemDetailRes
{
        
        private string  ChargeId;
        

        public string chargeId
        {
            get{ return ChargeId;}
            set{this.ChargeId = value;}
        }
        
        private string  ChargeName;
        

        public string chargeName
        {
            get{ return ChargeName;}
            set{this.ChargeName = value;}
        }
        
        private string  BasePrice;
        

        /// <summary>
        /// basePrice is text, so "9.90" keeps its trailing zero, and money arithmetic needs a
        /// decimal parse first.
        /// </summary>
        public string basePrice
        {
            get{ return BasePrice;}
            set{this.BasePrice = value;}
        }
        
        private string  ActivityType;
        

        public string activityType
        {
            get{ return ActivityType;}
            set{this.ActivityType = value;}
        }
        
}
}
