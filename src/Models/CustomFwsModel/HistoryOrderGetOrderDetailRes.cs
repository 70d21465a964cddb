/*
 * Holds ten string properties for one order detail: ids, a charge name, a quantity, a base price,
 * an effective and a failure time, and three totals. Each is a get/set over a private field that
 * differs only in letter case. No amount or time is parsed, checked or derived here.
 */
using teltero.Models;
using System.Xml.Serialization;
using Newtonsoft.Json;
using teltero.Utils;
using teltero.Parsers;


namespace teltero.Models.CustomFwsModel
{
public class HistoryOrderGetOrderDetailRes
{
        
        private string  OrderDetailId;
        

        public string orderDetailId
        {
            get{ return OrderDetailId;}
            set{this.OrderDetailId = value;}
        }
        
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
        
        private string  OrderQuantity;
        

        public string orderQuantity
        {
            get{ return OrderQuantity;}
            set{this.OrderQuantity = value;}
        }
        
        private string  BasePrice;
        

        public string basePrice
        {
            get{ return BasePrice;}
            set{this.BasePrice = value;}
        }
        
        private string  EffectiveTime;
        

        /// <summary>
        /// effectiveTime and failureTime are independent strings, and nothing checks that one comes
        /// before the other.
        /// </summary>
        public string effectiveTime
        {
            get{ return EffectiveTime;}
            set{this.EffectiveTime = value;}
        }
        
        private string  FailureTime;
        

        public string failureTime
        {
            get{ return FailureTime;}
            set{this.FailureTime = value;}
        }
        
        private string  OriginalCostTotal;
        

        /// <summary>
        /// The three totals are stored, not computed. With originalCostTotal "100" and
        /// preferentialPriceTotal "20", realPaymentTotal is whatever was assigned, not a derived
        /// 80.
        /// </summary>
        public string originalCostTotal
        {
            get{ return OriginalCostTotal;}
            set{this.OriginalCostTotal = value;}
        }
        
        private string  PreferentialPriceTotal;
        

        public string preferentialPriceTotal
        {
            get{ return PreferentialPriceTotal;}
            set{this.PreferentialPriceTotal = value;}
        }
        
        private string  RealPaymentTotal;
        

        public string realPaymentTotal
        {
            get{ return RealPaymentTotal;}
            set{this.RealPaymentTotal = value;}
        }
        
}
}
