/*
 * Holds the full description of one promotion as returned for editing. It covers the owning and
 * operating accounts, the type and status flags, the start, end, create and update dates, the
 * area, the time slots, the base bids and the rebate, plus two nested lists for daily limits and
 * per-position discounts. Each lowercase public property wraps a private PascalCase field, and
 * Newtonsoft.Json uses the public names as JSON keys. The two lists, cpcDayAmount and
 * throwControl, are converted by JNListConverter. Every scalar value is a string, and nothing here
 * parses or validates any of them.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomAdvertiseModel
{
	/// <summary>
	/// EditpromotionindexQueryDataRes Data Structure.
	/// </summary>
    public class EditpromotionindexQueryDataRes{
        /// <summary>
        /// AccountUserId, OperateUserId, ProductUserId and, further down, UserId are four separate
        /// ID strings; the class does not relate them, so code that needs one must pick the right
        /// property by name.
        /// </summary>
        private string AccountUserId;
        private string AgentType;
        /// <summary>
        /// CpcDayAmount is a list even though this object has a single PromotionId; each entry
        /// carries a promotionId of its own, and nothing here checks that the two match.
        /// </summary>
        private List<EditpromotionindexQueryCpcDayAmountRes> CpcDayAmount;
        /// <summary>
        /// Most dates come in pairs of a raw value and a Str value, such as CreateDate with
        /// CreateDateStr and EndDate with EndDateStr; each is its own key and neither is derived
        /// from the other here.
        /// </summary>
        private string CreateDate;
        private string CreateDateStr;
        private string EndDate;
        private string EndDateStr;
        /// <summary>
        /// Isactive, PromotionStatus and Status are three separate status strings; the class stores
        /// whatever values arrive and does not reconcile them.
        /// </summary>
        private string Isactive;
        private string Name;
        private string OperateUserId;
        private string ProductUserId;
        private string PromotionId;
        private string PromotionStatus;
        private string PromotionType;
        /// <summary>
        /// The recommend and search base bids are strings, for example "0.30"; compare them only
        /// after parsing to numbers, because in string order "10" comes before "9".
        /// </summary>
        private string RecommendBaseBid;
        private string SearchBaseBid;
        private string StartDate;
        private string StartDateStr;
        private string Status;
        private string StatusUpdateTimeStr;
        /// <summary>
        /// ThrowArea and ThrowTime hold the area and time-slot selections in whatever text form the
        /// response uses; this class does no splitting.
        /// </summary>
        private string ThrowArea;
        /// <summary>
        /// ThrowControl holds EditpromotionindexQueryThrowControlRes entries, each pairing a
        /// position code with a discount, while ThrowRebate is a single string.
        /// </summary>
        private List<EditpromotionindexQueryThrowControlRes> ThrowControl;
        private string ThrowRebate;
        private string ThrowTime;
        private string UpdateDate;
        private string UpdateDateStr;
        private string UserId;
        private string UserLimitAmount;

        /// <summary>
        /// 账户ID
        /// </summary>
        public string accountUserId{

            get{ return this.AccountUserId; } 
            set{ this.AccountUserId = value; }
        }

        /// <summary>
        /// 状态类型
        /// </summary>
        public string agentType{

            get{ return this.AgentType; } 
            set{ this.AgentType = value; }
        }

        /// <summary>
        /// 日限额
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<EditpromotionindexQueryCpcDayAmountRes> cpcDayAmount{

            // Returns the stored list itself rather than a copy, so adding to it changes this
            // object's state.
            get{ return this.CpcDayAmount; } 
            set{ this.CpcDayAmount = value; }
        }

        /// <summary>
        /// 创建时间
        /// </summary>
        public string createDate{

            get{ return this.CreateDate; } 
            set{ this.CreateDate = value; }
        }

        /// <summary>
        /// 创建时间
        /// </summary>
        public string createDateStr{

            get{ return this.CreateDateStr; } 
            set{ this.CreateDateStr = value; }
        }

        /// <summary>
        /// 投放时间
        /// </summary>
        public string endDate{

            get{ return this.EndDate; } 
            set{ this.EndDate = value; }
        }

        /// <summary>
        /// 投放时间
        /// </summary>
        public string endDateStr{

            get{ return this.EndDateStr; } 
            set{ this.EndDateStr = value; }
        }

        /// <summary>
        /// 状态
        /// </summary>
        public string isactive{

            get{ return this.Isactive; } 
            set{ this.Isactive = value; }
        }

        /// <summary>
        /// 推广计划名称
        /// </summary>
        public string name{

            get{ return this.Name; } 
            set{ this.Name = value; }
        }

        /// <summary>
        /// 操作账户ID
        /// </summary>
        public string operateUserId{

            get{ return this.OperateUserId; } 
            set{ this.OperateUserId = value; }
        }

        /// <summary>
        /// 产品账户ID
        /// </summary>
        public string productUserId{

            get{ return this.ProductUserId; } 
            set{ this.ProductUserId = value; }
        }

        /// <summary>
        /// 推广计划ID
        /// </summary>
        public string promotionId{

            get{ return this.PromotionId; } 
            set{ this.PromotionId = value; }
        }

        /// <summary>
        /// 状态
        /// </summary>
        public string promotionStatus{

            get{ return this.PromotionStatus; } 
            set{ this.PromotionStatus = value; }
        }

        /// <summary>
        /// 计划类型
        /// </summary>
        public string promotionType{

            get{ return this.PromotionType; } 
            set{ this.PromotionType = value; }
        }

        /// <summary>
        /// 推荐展位通投bid
        /// </summary>
        public string recommendBaseBid{

            get{ return this.RecommendBaseBid; } 
            set{ this.RecommendBaseBid = value; }
        }

        /// <summary>
        /// 搜索展位通投bid
        /// </summary>
        public string searchBaseBid{

            get{ return this.SearchBaseBid; } 
            set{ this.SearchBaseBid = value; }
        }

        /// <summary>
        /// 投放时间
        /// </summary>
        public string startDate{

            get{ return this.StartDate; } 
            set{ this.StartDate = value; }
        }

        /// <summary>
        /// 投放时间
        /// </summary>
        public string startDateStr{

            get{ return this.StartDateStr; } 
            set{ this.StartDateStr = value; }
        }

        /// <summary>
        /// 状态
        /// </summary>
        public string status{

            get{ return this.Status; } 
            set{ this.Status = value; }
        }

        /// <summary>
        /// 状态修改时间
        /// </summary>
        public string statusUpdateTimeStr{

            // The status update time exists only in its Str form; it has no raw counterpart field.
            get{ return this.StatusUpdateTimeStr; } 
            set{ this.StatusUpdateTimeStr = value; }
        }

        /// <summary>
        /// 投放区域ID
        /// </summary>
        public string throwArea{

            get{ return this.ThrowArea; } 
            set{ this.ThrowArea = value; }
        }

        /// <summary>
        /// 返利比例
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<EditpromotionindexQueryThrowControlRes> throwControl{

            get{ return this.ThrowControl; } 
            set{ this.ThrowControl = value; }
        }

        /// <summary>
        /// 返利比例
        /// </summary>
        public string throwRebate{

            get{ return this.ThrowRebate; } 
            set{ this.ThrowRebate = value; }
        }

        /// <summary>
        /// 投放时段串
        /// </summary>
        public string throwTime{

            get{ return this.ThrowTime; } 
            set{ this.ThrowTime = value; }
        }

        /// <summary>
        /// 修改时间
        /// </summary>
        public string updateDate{

            get{ return this.UpdateDate; } 
            set{ this.UpdateDate = value; }
        }

        /// <summary>
        /// 修改时间
        /// </summary>
        public string updateDateStr{

            get{ return this.UpdateDateStr; } 
            set{ this.UpdateDateStr = value; }
        }

        /// <summary>
        /// 用户ID
        /// </summary>
        public string userId{

            get{ return this.UserId; } 
            set{ this.UserId = value; }
        }

        /// <summary>
        /// 用户日限额
        /// </summary>
        public string userLimitAmount{

            // UserLimitAmount sits at promotion level, next to the defaultUserLimitAmount inside
            // each cpcDayAmount entry; the two are separate strings and neither is computed from
            // the other.
            get{ return this.UserLimitAmount; } 
            set{ this.UserLimitAmount = value; }
        }

	}
}
