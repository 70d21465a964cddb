/*
 * Holds one flat record of forty-five string values, each in a private field behind a
 * lower-camel-case property that only stores and returns it; there are no nested objects or lists.
 * Because every value is text, timestamps, amounts, counts and phone numbers pass through exactly
 * as set, with no parsing, rounding or range checks, and each unset value stays null. Under
 * Newtonsoft.Json's and XmlSerializer's default rules only the public properties are serialized,
 * so the keys are the property spellings, including inner capitals such as itemGuId and
 * materIalCnt. srvOrdId and srvOrdType share names with SnservicebatchAddSninstallDetailReq, but
 * nothing here ties the two types together.
 */
using Newtonsoft.Json.Linq;
using teltero.Utils;
using teltero.Models;
using teltero.Models.CustomSelfmarketModel;

namespace teltero.Models.CustomSelfmarketModel
{
    public class Snserviceget
    {
        /// <summary>
        /// The Dttm fields, buyDate and lastUpdateTime are strings, so any date format survives
        /// unchanged. Comparing them as text only orders correctly when both use the same
        /// zero-padded, largest-unit-first layout.
        /// </summary>
        private string ApplDleiverDttm;

        private string ApplInstDttm;

        private string BuyDate;

        /// <summary>
        /// ChargeAmt and SalesAmt are strings, so an amount such as "199.90" keeps its trailing
        /// zero and is never rounded; adding them requires parsing first.
        /// </summary>
        private string ChargeAmt;

        private string CityName;

        private string CmmdtyHierrarchy;

        private string CommdtyCnt;

        private string CompletDttm;

        /// <summary>
        /// CityName, DistrictName and CustAddr are three separate strings, and no combined address
        /// is assembled here.
        /// </summary>
        private string CustAddr;

        private string CustName;

        private string DistrictName;

        private string DleiverDttm;

        private string EngineerName;

        private string FlatInstWay;

        private string GbCode;

        /// <summary>
        /// InformationFlag is a string rather than a bool, so any text is accepted, not only two
        /// states.
        /// </summary>
        private string InformationFlag;

        /// <summary>
        /// InnerNo and OuterNo are independent strings, and nothing here derives one from the
        /// other.
        /// </summary>
        private string InnerNo;

        private string InstalledId;

        private string InstCardId;

        private string InvoiceNum;

        private string ItemCode;

        /// <summary>
        /// ItemGuId and RecordGuId carry an upper-case I, so their written keys are itemGuId and
        /// recordGuId, which differ in case from itemGuid and recordGuid in the Snservicebatch
        /// detail types. Newtonsoft.Json falls back to a case-insensitive match when reading, but
        /// it writes the exact spelling.
        /// </summary>
        private string ItemGuId;

        private string ItemName;

        private string LastUpdateTime;

        private string LongDistance;

        /// <summary>
        /// MaterIalCnt and CommdtyCnt are text, so comparing two counts as strings orders "9" after
        /// "10"; parse them to numbers before comparing or adding.
        /// </summary>
        private string MaterIalCnt;

        private string MaterialCode;

        /// <summary>
        /// OperType and SrvOrdType are free text, and no allowed set of values is enforced here.
        /// </summary>
        private string OperType;

        private string OrgCode;

        private string OrgName;

        private string OuterNo;

        private string RecordGuId;

        private string SalesAmt;

        private string SalesOrd;

        /// <summary>
        /// Code and name pairs such as ShopCode and ShopName, OrgCode and OrgName, and ItemCode and
        /// ItemName are stored independently, so nothing keeps a name in step with its code.
        /// </summary>
        private string ShopCode;

        private string ShopName;

        private string SrvComment;

        private string SrvOrdId;

        private string SrvOrdType;

        private string SrvOrgCode;

        private string SupItemCode;

        /// <summary>
        /// TelNoFir, TelNoFirExt and TelNoSec are strings, so leading zeros and separators are
        /// kept; 0123 held as an int would lose its zero and become 123.
        /// </summary>
        private string TelNoFir;

        private string TelNoFirExt;

        private string TelNoSec;

        private string VenderAuthorId;

        /// <summary>
        /// Each property below reads or writes only its own field, with no side effects, so the
        /// properties can be set in any order.
        /// </summary>
        public string applDleiverDttm
        {
            get{ return this.ApplDleiverDttm;}
            set{this.ApplDleiverDttm = value;}
        }

        public string applInstDttm
        {
            get{ return this.ApplInstDttm;}
            set{this.ApplInstDttm = value;}
        }

        public string buyDate
        {
            get{ return this.BuyDate;}
            set{this.BuyDate = value;}
        }

        public string chargeAmt
        {
            get{ return this.ChargeAmt;}
            set{this.ChargeAmt = value;}
        }

        public string cityName
        {
            get{ return this.CityName;}
            set{this.CityName = value;}
        }

        public string cmmdtyHierrarchy
        {
            get{ return this.CmmdtyHierrarchy;}
            set{this.CmmdtyHierrarchy = value;}
        }

        public string commdtyCnt
        {
            get{ return this.CommdtyCnt;}
            set{this.CommdtyCnt = value;}
        }

        public string completDttm
        {
            get{ return this.CompletDttm;}
            set{this.CompletDttm = value;}
        }

        public string custAddr
        {
            get{ return this.CustAddr;}
            set{this.CustAddr = value;}
        }

        public string custName
        {
            get{ return this.CustName;}
            set{this.CustName = value;}
        }

        public string districtName
        {
            get{ return this.DistrictName;}
            set{this.DistrictName = value;}
        }

        public string dleiverDttm
        {
            get{ return this.DleiverDttm;}
            set{this.DleiverDttm = value;}
        }

        public string engineerName
        {
            get{ return this.EngineerName;}
            set{this.EngineerName = value;}
        }

        public string flatInstWay
        {
            get{ return this.FlatInstWay;}
            set{this.FlatInstWay = value;}
        }

        public string gbCode
        {
            get{ return this.GbCode;}
            set{this.GbCode = value;}
        }

        public string informationFlag
        {
            get{ return this.InformationFlag;}
            set{this.InformationFlag = value;}
        }

        public string innerNo
        {
            get{ return this.InnerNo;}
            set{this.InnerNo = value;}
        }

        public string installedId
        {
            get{ return this.InstalledId;}
            set{this.InstalledId = value;}
        }

        public string instCardId
        {
            get{ return this.InstCardId;}
            set{this.InstCardId = value;}
        }

        public string invoiceNum
        {
            get{ return this.InvoiceNum;}
            set{this.InvoiceNum = value;}
        }

        public string itemCode
        {
            get{ return this.ItemCode;}
            set{this.ItemCode = value;}
        }

        public string itemGuId
        {
            get{ return this.ItemGuId;}
            set{this.ItemGuId = value;}
        }

        public string itemName
        {
            get{ return this.ItemName;}
            set{this.ItemName = value;}
        }

        public string lastUpdateTime
        {
            get{ return this.LastUpdateTime;}
            set{this.LastUpdateTime = value;}
        }

        public string longDistance
        {
            get{ return this.LongDistance;}
            set{this.LongDistance = value;}
        }

        public string materIalCnt
        {
            get{ return this.MaterIalCnt;}
            set{this.MaterIalCnt = value;}
        }

        public string materialCode
        {
            get{ return this.MaterialCode;}
            set{this.MaterialCode = value;}
        }

        public string operType
        {
            get{ return this.OperType;}
            set{this.OperType = value;}
        }

        public string orgCode
        {
            get{ return this.OrgCode;}
            set{this.OrgCode = value;}
        }

        public string orgName
        {
            get{ return this.OrgName;}
            set{this.OrgName = value;}
        }

        public string outerNo
        {
            get{ return this.OuterNo;}
            set{this.OuterNo = value;}
        }

        public string recordGuId
        {
            get{ return this.RecordGuId;}
            set{this.RecordGuId = value;}
        }

        public string salesAmt
        {
            get{ return this.SalesAmt;}
            set{this.SalesAmt = value;}
        }

        public string salesOrd
        {
            get{ return this.SalesOrd;}
            set{this.SalesOrd = value;}
        }

        public string shopCode
        {
            get{ return this.ShopCode;}
            set{this.ShopCode = value;}
        }

        public string shopName
        {
            get{ return this.ShopName;}
            set{this.ShopName = value;}
        }

        public string srvComment
        {
            get{ return this.SrvComment;}
            set{this.SrvComment = value;}
        }

        public string srvOrdId
        {
            get{ return this.SrvOrdId;}
            set{this.SrvOrdId = value;}
        }

        public string srvOrdType
        {
            get{ return this.SrvOrdType;}
            set{this.SrvOrdType = value;}
        }

        public string srvOrgCode
        {
            get{ return this.SrvOrgCode;}
            set{this.SrvOrgCode = value;}
        }

        public string supItemCode
        {
            get{ return this.SupItemCode;}
            set{this.SupItemCode = value;}
        }

        public string telNoFir
        {
            get{ return this.TelNoFir;}
            set{this.TelNoFir = value;}
        }

        public string telNoFirExt
        {
            get{ return this.TelNoFirExt;}
            set{this.TelNoFirExt = value;}
        }

        public string telNoSec
        {
            get{ return this.TelNoSec;}
            set{this.TelNoSec = value;}
        }

        public string venderAuthorId
        {
            get{ return this.VenderAuthorId;}
            set{this.VenderAuthorId = value;}
        }
    }
}
