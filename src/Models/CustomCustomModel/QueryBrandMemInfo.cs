/*
 * Carries one member's profile as seven independent string fields, each exposed by a lower-camel
 * property that only stores and returns the value. No field depends on another, so a caller may
 * set them in any order and any of them may be left null.
 */
using System;

namespace teltero.Models.CustomCustomModel
{
    public class QueryBrandMemInfo: Object
    {
        /// <summary>
        /// Month, sex and creation time are all held as text. No numeric, enum or date validation
        /// happens, and malformed input is returned unchanged.
        /// </summary>
        private string BabyMonth; 
        private string BabyNick; 
        private string BabySex; 
        private string CreateTime; 
        private string LiveCity; 
        /// <summary>
        /// memMobile is stored verbatim, with no trimming or format check.
        /// </summary>
        private string MemMobile; 
        private string Sex; 
        public string babyMonth
        {
            get
            { 
                return BabyMonth;
            }
            set
            {
                BabyMonth = value;
            }
        }
        public string babyNick
        {
            get
            { 
                return BabyNick;
            }
            set
            {
                BabyNick = value;
            }
        }
        public string babySex
        {
            get
            { 
                return BabySex;
            }
            set
            {
                BabySex = value;
            }
        }
        public string createTime
        {
            get
            { 
                return CreateTime;
            }
            set
            {
                CreateTime = value;
            }
        }
        public string liveCity
        {
            get
            { 
                return LiveCity;
            }
            set
            {
                LiveCity = value;
            }
        }
        public string memMobile
        {
            get
            { 
                return MemMobile;
            }
            set
            {
                MemMobile = value;
            }
        }
        public string sex
        {
            get
            { 
                return Sex;
            }
            set
            {
                Sex = value;
            }
        }
    }
}
