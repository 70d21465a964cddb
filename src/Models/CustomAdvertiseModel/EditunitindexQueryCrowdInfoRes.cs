/*
 * Holds one crowd setting for a promotion unit: the crowd ID, name and type, a coverage count, a
 * premium index and a selected flag, each kept as a string. EditunitindexQueryDataRes lists these
 * under crowdInfo.
 */
using System;

namespace teltero.Models.CustomAdvertiseModel
{
	/// <summary>
	/// EditunitindexQueryCrowdInfoRes Data Structure.
	/// </summary>
    public class EditunitindexQueryCrowdInfoRes{
        /// <summary>
        /// CoverNum is a count stored as text, so parse it before summing coverage across crowds;
        /// adding the strings "12" and "3" gives "123", not 15.
        /// </summary>
        private string CoverNum;
        private string CrowdId;
        private string CrowdName;
        private string OverPriceIndex;
        /// <summary>
        /// Selected is a string rather than a bool, so any check must compare the text the response
        /// sends.
        /// </summary>
        private string Selected;
        private string Type;

        /// <summary>
        /// 人群覆盖数
        /// </summary>
        public string coverNum{

            get{ return this.CoverNum; } 
            set{ this.CoverNum = value; }
        }

        /// <summary>
        /// 人群ID
        /// </summary>
        public string crowdId{

            get{ return this.CrowdId; } 
            set{ this.CrowdId = value; }
        }

        /// <summary>
        /// 人群名称
        /// </summary>
        public string crowdName{

            get{ return this.CrowdName; } 
            set{ this.CrowdName = value; }
        }

        /// <summary>
        /// 溢价指数
        /// </summary>
        public string overPriceIndex{

            get{ return this.OverPriceIndex; } 
            set{ this.OverPriceIndex = value; }
        }

        /// <summary>
        /// 是否选中
        /// </summary>
        public string selected{

            get{ return this.Selected; } 
            set{ this.Selected = value; }
        }

        /// <summary>
        /// 人群类型
        /// </summary>
        public string type{

            get{ return this.Type; } 
            set{ this.Type = value; }
        }

	}
}
