/*
 * Holds one custom daily limit inside EditpromotionindexQueryCpcDayAmountRes: a date, its text
 * form and the limit amount, all kept as strings.
 */
namespace teltero.Models.CustomAdvertiseModel
{
	/// <summary>
	/// EditpromotionindexQueryCustomDataRes Data Structure.
	/// </summary>
    public class EditpromotionindexQueryCustomDataRes{
        /// <summary>
        /// Date and DateStr are filled independently from separate JSON keys, and nothing here
        /// keeps the two consistent.
        /// </summary>
        private string Date;
        private string DateStr;
        private string UserLimitAmount;

        /// <summary>
        /// 时间
        /// </summary>
        public string date{

            get{ return this.Date; } 
            set{ this.Date = value; }
        }

        /// <summary>
        /// 时间串
        /// </summary>
        public string dateStr{

            get{ return this.DateStr; } 
            set{ this.DateStr = value; }
        }

        /// <summary>
        /// 限额
        /// </summary>
        public string userLimitAmount{

            get{ return this.UserLimitAmount; } 
            set{ this.UserLimitAmount = value; }
        }

	}
}
