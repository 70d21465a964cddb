/*
 * Holds one promotion's daily spending limits: the promotion ID, the user's default limit as a
 * string and a list of per-date custom limits of type EditpromotionindexQueryCustomDataRes.
 * EditpromotionindexQueryDataRes nests a list of these, so the data runs from the promotion to its
 * day-amount entries and then to their custom-date entries.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomAdvertiseModel
{
	/// <summary>
	/// EditpromotionindexQueryCpcDayAmountRes Data Structure.
	/// </summary>
    public class EditpromotionindexQueryCpcDayAmountRes{
        /// <summary>
        /// Read through JNListConverter; it stays null when the key is absent.
        /// </summary>
        private List<EditpromotionindexQueryCustomDataRes> CustomData;
        private string DefaultUserLimitAmount;
        private string PromotionId;

        /// <summary>
        /// 自定义日限额
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<EditpromotionindexQueryCustomDataRes> customData{

            get{ return this.CustomData; } 
            set{ this.CustomData = value; }
        }

        /// <summary>
        /// 用户默认日限额
        /// </summary>
        public string defaultUserLimitAmount{

            get{ return this.DefaultUserLimitAmount; } 
            set{ this.DefaultUserLimitAmount = value; }
        }

        /// <summary>
        /// 推广计划ID
        /// </summary>
        public string promotionId{

            get{ return this.PromotionId; } 
            set{ this.PromotionId = value; }
        }

	}
}
