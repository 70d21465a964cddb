/*
 * Holds three strings (an order detail id, an ordered quantity and a remaining count), each a
 * get/set over a private field.
 */
using teltero.Models;
using System.Xml.Serialization;
using Newtonsoft.Json;
using teltero.Utils;
using teltero.Parsers;


namespace teltero.Models.CustomFwsModel
{
public class ChargeItemRemainQueryOrderDetailRes
{
        
        private string  OrderDetailId;
        

        public string orderDetailId
        {
            get{ return OrderDetailId;}
            set{this.OrderDetailId = value;}
        }
        
        private string  OrderQuantity;
        

        public string orderQuantity
        {
            get{ return OrderQuantity;}
            set{this.OrderQuantity = value;}
        }
        
        private string  RemainCount;
        

        /// <summary>
        /// remainCount is stored separately from orderQuantity. Nothing here derives one from the
        /// other or checks that it is smaller.
        /// </summary>
        public string remainCount
        {
            get{ return RemainCount;}
            set{this.RemainCount = value;}
        }
        
}
}
