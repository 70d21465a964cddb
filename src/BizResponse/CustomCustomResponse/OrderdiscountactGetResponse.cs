/*
 * Detailed view of one discount activity, holding identifiers, name, time window, limit settings,
 * status, and channel and area text as strings, plus three lists of nested records. The string
 * properties pass straight through to private fields with no parsing, so times and numeric limits
 * stay text. The three list properties carry JsonConverter attributes, so Json.NET hands their
 * conversion to JNListConverter instead of its own list handling, while the scalar properties use
 * default binding. A list that is not present stays null, not empty, because nothing initializes
 * the fields.
 */
using System.Collections.Generic;
using teltero.Models.CustomCustomModel;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.BizResponse.CustomCustomResponse
{
    public class OrderdiscountactGetResponse : AZalroniaResponse
    {
        
        /// <summary>
        /// activityCode and activityId are both kept as separate fields, and nothing in this class
        /// links them.
        /// </summary>
        private string ActivityCode;
        private string ActivityLimitType;
        private List<OrderdiscountactGetActivityLinkListRes> ActivityLinkList;
        private string ActivityName;
        private string ActivityProductType;
        /// <summary>
        /// The three times-limit values are strings, so an empty string, "0" and a missing value
        /// stay distinct, and no numeric range is checked here.
        /// </summary>
        private string ActivityTimesLimit;
        private string AreaName;
        private string BusinessErrorMsg;
        private string ChannelInfo;
        private string CreateTime;
        private string EndTime;
        private List<OrderdiscountactGetFloorListRes> FloorList;
        private List<OrderdiscountactGetOperationBtnListRes> OperationBtnList;
        private string PeopleActivityTimesLimit;
        private string PeopleDayTimesLimit;
        /// <summary>
        /// returnFlag and businessErrorMsg sit beside the activity data, so one response can carry
        /// both an error message and partly filled activity fields.
        /// </summary>
        private string ReturnFlag;
        private string StartTime;
        private string Status;
        /// <summary>
        /// status and statusDesc are set independently, and nothing here keeps the description in
        /// step with the code.
        /// </summary>
        private string StatusDesc;
        private string ActivityId;

        public string activityCode{
            get{ return this.ActivityCode; }
            set{ this.ActivityCode = value; }
        }

        public string activityLimitType{
            get{ return this.ActivityLimitType; }
            set{ this.ActivityLimitType = value; }
        }

        /// <summary>
        /// Without this attribute, Json.NET would read the list with its default list handling
        /// instead of JNListConverter.
        /// </summary>
        [JsonConverter(typeof(JNListConverter))]
        public List<OrderdiscountactGetActivityLinkListRes> activityLinkList{
            get{ return this.ActivityLinkList; }
            set{ this.ActivityLinkList = value; }
        }

        public string activityName{
            get{ return this.ActivityName; }
            set{ this.ActivityName = value; }
        }

        public string activityProductType{
            get{ return this.ActivityProductType; }
            set{ this.ActivityProductType = value; }
        }

        public string activityTimesLimit{
            get{ return this.ActivityTimesLimit; }
            set{ this.ActivityTimesLimit = value; }
        }

        public string areaName{
            get{ return this.AreaName; }
            set{ this.AreaName = value; }
        }

        public string businessErrorMsg{
            get{ return this.BusinessErrorMsg; }
            set{ this.BusinessErrorMsg = value; }
        }

        public string channelInfo{
            get{ return this.ChannelInfo; }
            set{ this.ChannelInfo = value; }
        }

        public string createTime{
            get{ return this.CreateTime; }
            set{ this.CreateTime = value; }
        }

        public string endTime{
            get{ return this.EndTime; }
            set{ this.EndTime = value; }
        }

        [JsonConverter(typeof(JNListConverter))]
        public List<OrderdiscountactGetFloorListRes> floorList{
            get{ return this.FloorList; }
            set{ this.FloorList = value; }
        }

        [JsonConverter(typeof(JNListConverter))]
        public List<OrderdiscountactGetOperationBtnListRes> operationBtnList{
            get{ return this.OperationBtnList; }
            set{ this.OperationBtnList = value; }
        }

        public string peopleActivityTimesLimit{
            get{ return this.PeopleActivityTimesLimit; }
            set{ this.PeopleActivityTimesLimit = value; }
        }

        public string peopleDayTimesLimit{
            get{ return this.PeopleDayTimesLimit; }
            set{ this.PeopleDayTimesLimit = value; }
        }

        public string returnFlag{
            get{ return this.ReturnFlag; }
            set{ this.ReturnFlag = value; }
        }

        public string startTime{
            get{ return this.StartTime; }
            set{ this.StartTime = value; }
        }

        public string status{
            get{ return this.Status; }
            set{ this.Status = value; }
        }

        public string statusDesc{
            get{ return this.StatusDesc; }
            set{ this.StatusDesc = value; }
        }

        public string activityId{
            get{ return this.ActivityId; }
            set{ this.ActivityId = value; }
        }

    }
}
