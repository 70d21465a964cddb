/*
 * Holds four string values, two time bounds and two card identifiers, as a plain object whose
 * public properties only read and write private backing fields, with no conversion or checking.
 */
using System;

namespace teltero.Models.CustomCustomModel
{
    public class PxcardReceivePxCardListReq: Object
    {
        /// <summary>
        /// Each backing field is null until its setter runs. The two times stay raw strings, so an
        /// endTime earlier than startTime is not caught here.
        /// </summary>
        private string EndTime; 
        private string PxCardId; 
        private string PxCardNo; 
        private string StartTime; 
        public string endTime
        {
            get
            { 
                return EndTime;
            }
            set
            {
                EndTime = value;
            }
        }
        public string pxCardId
        {
            get
            { 
                return PxCardId;
            }
            set
            {
                PxCardId = value;
            }
        }
        public string pxCardNo
        {
            get
            { 
                return PxCardNo;
            }
            set
            {
                PxCardNo = value;
            }
        }
        public string startTime
        {
            get
            { 
                return StartTime;
            }
            set
            {
                StartTime = value;
            }
        }
    }
}
