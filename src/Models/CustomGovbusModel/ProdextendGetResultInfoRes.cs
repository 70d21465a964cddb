/*
 * Extended after-sale and invoice attributes for one SKU. The flag fields hold 0/1 text rather
 * than booleans, and the return-scope text sits beside them as a free string. Every property only
 * stores and returns its private field.
 */
using Newtonsoft.Json;
using teltero.Parsers;
using System.Xml.Serialization;

namespace teltero.Models.CustomGovbusModel
{
    public class ProdextendGetResultInfoRes
    {
        /// <summary>
        /// This is a text flag, so a test for the positive case compares against "1". Nothing
        /// converts it to a bool.
        /// </summary>
        private string IncreaseTicket;
        /// <summary>
        /// 增值税发票(1:有,0:没有)
        /// </summary>
        public string increaseTicket
        {
            set { this.IncreaseTicket = value; }
            get { return this.IncreaseTicket; }
        }

        /// <summary>
        /// Null counts the same as 0 here. Test for "1" rather than for "0", or an unset value
        /// would wrongly pass as a yes.
        /// </summary>
        private string NoReasonLimit;
        /// <summary>
        /// 是否七天无理由退货(0:否，1：是，NULL：否)
        /// </summary>
        public string noReasonLimit
        {
            set { this.NoReasonLimit = value; }
            get { return this.NoReasonLimit; }
        }

        private string NoReasonTip;
        /// <summary>
        /// 七天无理由退货适用范围
        /// </summary>
        public string noReasonTip
        {
            set { this.NoReasonTip = value; }
            get { return this.NoReasonTip; }
        }

        /// <summary>
        /// The same null-means-no rule applies, so a check for "1" is the only test that correctly
        /// treats missing values as no.
        /// </summary>
        private string ReturnGoods;
        /// <summary>
        /// 换货政策(0:否，1：是，NULL：否)
        /// </summary>
        public string returnGoods
        {
            set { this.ReturnGoods = value; }
            get { return this.ReturnGoods; }
        }

        private string SkuId;
        /// <summary>
        /// skuId
        /// </summary>
        public string skuId
        {
            set { this.SkuId = value; }
            get { return this.SkuId; }
        }

    }
}
