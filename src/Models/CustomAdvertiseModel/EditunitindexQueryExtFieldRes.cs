/*
 * Holds a promotion unit's extension data: two bid strings and a list of creative examples, each
 * an EditunitindexQueryIdeaRes read through JNListConverter.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomAdvertiseModel
{
	/// <summary>
	/// EditunitindexQueryExtFieldRes Data Structure.
	/// </summary>
    public class EditunitindexQueryExtFieldRes{
        private List<EditunitindexQueryIdeaRes> Idea;
        /// <summary>
        /// Both bids are text, so parse them before comparing or adding; as strings, "2" orders
        /// after "10".
        /// </summary>
        private string ZncbPricePC;
        private string ZncbPriceWAP;

        /// <summary>
        /// 创意案例集
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<EditunitindexQueryIdeaRes> idea{

            get{ return this.Idea; } 
            set{ this.Idea = value; }
        }

        /// <summary>
        /// 无线出价
        /// </summary>
        public string zncbPricePC{

            get{ return this.ZncbPricePC; } 
            set{ this.ZncbPricePC = value; }
        }

        /// <summary>
        /// 电脑出价
        /// </summary>
        public string zncbPriceWAP{

            get{ return this.ZncbPriceWAP; } 
            set{ this.ZncbPriceWAP = value; }
        }

	}
}
