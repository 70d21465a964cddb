/*
 * Describes a filtered item search for "zalronia.custom.item.query" that keeps status, brandCode,
 * categoryCode, startTime and endTime as plain strings. Any further members come from the
 * ASelectZalroniaRequest base, and each property here only reads or writes its own private field.
 */
using System;
using teltero.Collections;
using teltero.BizResponse.CustomItemResponse;
using teltero.Validators;
using teltero.Models.CustomItemModel;
using Newtonsoft.Json;
using teltero.BizResponse.CustomRalvolioResponse;

namespace teltero.BizRequest.CustomItemRequest
{
    /// <summary>
    /// Item query on ASelectZalroniaRequest. Every filter is an optional string that is left
    /// unchecked.
    /// </summary>
    [JsonObject(Title = "item")]
    public class ItemQueryRequest : ASelectZalroniaRequest<ItemQueryResponse>
    {
        /// <summary>
        /// Status is free text. This class enforces no set of allowed values, so any string,
        /// including an empty one, is stored as given.
        /// </summary>
        private String Status;

        private String BrandCode;

        private String CategoryCode;

        /// <summary>
        /// StartTime and EndTime are strings, not DateTime values, so no format is imposed and
        /// nothing compares them. An endTime earlier than startTime is kept exactly as set.
        /// </summary>
        private String StartTime;

        private String EndTime;
        ///<summary>
        /// endTime
        ///</summary>
        public string endTime
        {
            get { return this.EndTime; }
            set { this.EndTime = value; }
        }

        ///<summary>
        /// startTime
        ///</summary>
        public string startTime
        {
            get { return this.StartTime; }
            set { this.StartTime = value; }
        }

        ///<summary>
        /// status
        ///</summary>
        public string status
        {
            get { return this.Status; }
            set { this.Status = value; }
        }

        ///<summary>
        /// brandCode
        ///</summary>
        public string brandCode
        {
            get { return this.BrandCode; }
            set { this.BrandCode = value; }
        }

        ///<summary>
        /// categoryCode
        ///</summary>
        public string categoryCode
        {
            get { return this.CategoryCode; }
            set { this.CategoryCode = value; }
        }


        /// <summary>
        /// A fixed literal. The selection behaviour shared with other queries belongs to the base
        /// class, not to this method.
        /// </summary>
        public override string GetAppMethod()
        {
            return "zalronia.custom.item.query";
        }


        public override void Validate()
        {
        }
    }
}
