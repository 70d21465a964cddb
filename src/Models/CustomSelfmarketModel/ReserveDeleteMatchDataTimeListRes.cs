/*
 * Pairs a date string with a delivery time string for one matched slot. Both are plain properties
 * over private fields, so combining them into a DateTime is left to the caller.
 */
using System.Security.Cryptography;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using teltero.Parsers;

namespace teltero.Models.CustomSelfmarketModel
{
    public class ReserveDeleteMatchDataTimeListRes
    {
        private string MatchDate;
        private string MatchTime;

        /// <summary>
        /// 时间
        /// </summary>
        public string matchDate
        {
            get { return MatchDate; }
            set { MatchDate = value; }
        }

        /// <summary>
        /// 配送时间
        /// </summary>
        public string matchTime
        {
            get { return MatchTime; }
            set { MatchTime = value; }
        }



    }
}
