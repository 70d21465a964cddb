/*
 * Describes one entry of five strings plus a list of SaleorderpromotioninfoQueryAssumsRes. The
 * entry is itself an item of the activityinfo list in
 * SaleorderpromotioninfoQueryOrderActivityDetailsRes, which gives a three-level tree. The list
 * property carries a JsonConverter attribute, so Newtonsoft.Json reads and writes it through
 * JNListConverter instead of its built-in list handling; the string properties use the defaults.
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
    public class SaleorderpromotioninfoQueryActivityinfoRes
    {
        private string BankTypeCode;

        private string BankTypeName;

        private string ActivityCode;

        private string ActivityName;

        private string Sponsor;

        /// <summary>
        /// Assums starts as null, not an empty list, so readers must check for null before
        /// iterating. The setter keeps the list reference it is given, so later changes to that
        /// list show through the getter.
        /// </summary>
        private List<SaleorderpromotioninfoQueryAssumsRes> Assums;

        public string bankTypeCode
        {
            get{ return this.BankTypeCode;}
            set{this.BankTypeCode = value;}
        }

        public string bankTypeName
        {
            get{ return this.BankTypeName;}
            set{this.BankTypeName = value;}
        }

        public string activityCode
        {
            get{ return this.ActivityCode;}
            set{this.ActivityCode = value;}
        }

        public string activityName
        {
            get{ return this.ActivityName;}
            set{this.ActivityName = value;}
        }

        public string sponsor
        {
            get{ return this.Sponsor;}
            set{this.Sponsor = value;}
        }

        [JsonConverter(typeof(JNListConverter))]
        public List<SaleorderpromotioninfoQueryAssumsRes> assums
        {
            get{ return this.Assums;}
            set{this.Assums = value;}
        }
    }
}
