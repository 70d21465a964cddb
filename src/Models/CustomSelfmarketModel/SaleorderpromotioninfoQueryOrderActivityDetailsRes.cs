/*
 * Sits at the top of a three-level tree. It holds five strings plus two lists: activityinfo of
 * SaleorderpromotioninfoQueryActivityinfoRes and promotions of
 * SaleorderpromotioninfoQueryPromotionsRes. Both list properties are marked with
 * JsonConverter(typeof(JNListConverter)), so Newtonsoft.Json hands their values to that converter
 * on read and write. The nested activityinfo items carry the same attribute on their own assums
 * list.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using teltero.Utils;
using teltero.Models;
using teltero.Models.CustomSelfmarketModel;
using teltero.Parsers;
using System.Xml.Serialization;
using teltero.Models.CustomSelfmarketModel;

namespace teltero.Models.CustomSelfmarketModel
{
    public class SaleorderpromotioninfoQueryOrderActivityDetailsRes
    {
        /// <summary>
        /// Both list fields stay null until set because neither is initialized, so an absent list
        /// and an empty list are different states.
        /// </summary>
        private List<SaleorderpromotioninfoQueryActivityinfoRes> Activityinfo;

        private string CmmdtyCode;

        private string CmmdtyName;

        /// <summary>
        /// CouponTotalMoney is stored as given. This class does not compute it from activityinfo or
        /// promotions, and nothing keeps it in step with them.
        /// </summary>
        private string CouponTotalMoney;

        private string OrderItemNo;

        private List<SaleorderpromotioninfoQueryPromotionsRes> Promotions;

        private string SupplierCmmdtyCode;

        [JsonConverter(typeof(JNListConverter))]
        public List<SaleorderpromotioninfoQueryActivityinfoRes> activityinfo
        {
            get{ return this.Activityinfo;}
            set{this.Activityinfo = value;}
        }

        public string cmmdtyCode
        {
            get{ return this.CmmdtyCode;}
            set{this.CmmdtyCode = value;}
        }

        public string cmmdtyName
        {
            get{ return this.CmmdtyName;}
            set{this.CmmdtyName = value;}
        }

        public string couponTotalMoney
        {
            get{ return this.CouponTotalMoney;}
            set{this.CouponTotalMoney = value;}
        }

        public string orderItemNo
        {
            get{ return this.OrderItemNo;}
            set{this.OrderItemNo = value;}
        }

        [JsonConverter(typeof(JNListConverter))]
        public List<SaleorderpromotioninfoQueryPromotionsRes> promotions
        {
            get{ return this.Promotions;}
            set{this.Promotions = value;}
        }

        public string supplierCmmdtyCode
        {
            get{ return this.SupplierCmmdtyCode;}
            set{this.SupplierCmmdtyCode = value;}
        }
    }
}
