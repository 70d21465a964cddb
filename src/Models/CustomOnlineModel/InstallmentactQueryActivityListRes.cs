using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomOnlineModel
{
    ///<summary>
    /// InstallmentactQueryActivityListRes Data Structure.
    ///</summary>
    public class InstallmentactQueryActivityListRes
    {
        /// <summary>
        /// 活动名称
        /// </summary>	
        private string ActivityName;

        /// <summary>
        /// 活动编号
        /// </summary>	
        private string ActivityNum;

        /// <summary>
        /// 商品编码
        /// </summary>	
        private string CmmdtyCode;

        /// <summary>
        /// 活动结束时间
        /// </summary>	
        private string EndTime;

        /// <summary>
        /// 错误代码
        /// </summary>	
        private string ErrCode;

        /// <summary>
        /// 错误描述
        /// </summary>	
        private string ErrMsg;

        /// <summary>
        /// 活动期数
        /// </summary>	
        private List<InstallmentactQueryInstallmentCommissionsRes> InstallmentCommissions;

        /// <summary>
        /// 活动开始时间
        /// </summary>	
        private string StartTime;

        /// <summary>
        /// 活动名称
        /// </summary>
        public string activityName
        {
            get { return ActivityName; }
            set { ActivityName = value; }
        }

        /// <summary>
        /// 活动编号
        /// </summary>
        public string activityNum
        {
            get { return ActivityNum; }
            set { ActivityNum = value; }
        }

        /// <summary>
        /// 商品编码
        /// </summary>
        public string cmmdtyCode
        {
            // The product this entry applies to, under the same key name as in
            // InstallmentactQueryCmmdtyCodesReq.
            get { return CmmdtyCode; }
            set { CmmdtyCode = value; }
        }

        /// <summary>
        /// 活动结束时间
        /// </summary>
        public string endTime
        {
            // Times kept as strings with no format stated here; parse startTime and endTime the
            // same way before comparing.
            get { return EndTime; }
            set { EndTime = value; }
        }

        /// <summary>
        /// 错误代码
        /// </summary>
        public string errCode
        {
            // errCode and errMsg sit on each activity entry, so check them per entry rather than
            // only on the reply as a whole.
            get { return ErrCode; }
            set { ErrCode = value; }
        }

        /// <summary>
        /// 错误描述
        /// </summary>
        public string errMsg
        {
            get { return ErrMsg; }
            set { ErrMsg = value; }
        }

        /// <summary>
        /// 活动期数
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<InstallmentactQueryInstallmentCommissionsRes> installmentCommissions
        {
            // Handled by JNListConverter; null when the key is absent, so guard before iterating
            // the terms.
            get { return InstallmentCommissions; }
            set { InstallmentCommissions = value; }
        }

        /// <summary>
        /// 活动开始时间
        /// </summary>
        public string startTime
        {
            get { return StartTime; }
            set { StartTime = value; }
        }
    }
}
