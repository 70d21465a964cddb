/*
 * Describes one merchant activity as seven string properties, each a public lower-camel accessor
 * over a private upper-camel field of the same name. Getters return the field and setters
 * overwrite it without checks, so the dates, the rate and the image address stay text and are null
 * until assigned.
 */
using System;

namespace teltero.Models.CustomNetallianceModel
{
    /// <summary>
    /// MerchantactivityQueryMerchantActivityRes Data Structure.
    /// </summary>
    public class MerchantactivityQueryMerchantActivityRes{

        ///<summary>
        /// 活动ID
        /// </summary>
        private String ActivityId;

        /// <summary>
        /// 活动ID
        /// </summary>
        public String activityId { 
            get{
                return ActivityId;
            }
            set{
                this.ActivityId = value; 
            }
        }

        private String ActivityName;

        /// <summary>
        /// 活动名称
        /// </summary>
        public String activityName { 
            get{
                return ActivityName;
            }
            set{
                this.ActivityName = value; 
            }
        }

        private String CategoryName;

        /// <summary>
        /// 类目名称
        /// </summary>
        public String categoryName { 
            get{
                return CategoryName;
            }
            set{
                this.CategoryName = value; 
            }
        }

        /// <summary>
        /// The start date is text, and nothing here checks that it comes before endDate, so a
        /// caller comparing them must parse both and handle null.
        /// </summary>
        private String StartDate;

        /// <summary>
        /// 活动开始时间
        /// </summary>
        public String startDate { 
            get{
                return StartDate;
            }
            set{
                this.StartDate = value; 
            }
        }

        private String EndDate;

        /// <summary>
        /// 活动结束时间
        /// </summary>
        public String endDate { 
            get{
                return EndDate;
            }
            set{
                this.EndDate = value; 
            }
        }

        /// <summary>
        /// Stored unchanged; the class does not validate it as a URL.
        /// </summary>
        private String PicUrl;

        /// <summary>
        /// 图片Url地址
        /// </summary>
        public String picUrl { 
            get{
                return PicUrl;
            }
            set{
                this.PicUrl = value; 
            }
        }

        /// <summary>
        /// The rate is a string with no range check, so a caller that needs a number must parse it
        /// and decide how to treat null or empty input.
        /// </summary>
        private String ActivityAvgRate;

        /// <summary>
        /// 活动佣金比例
        /// </summary>
        public String activityAvgRate { 
            get{
                return ActivityAvgRate;
            }
            set{
                this.ActivityAvgRate = value; 
            }
        }

    }
}
