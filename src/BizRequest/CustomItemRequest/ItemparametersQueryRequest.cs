/*
 * Requests item parameters through "zalronia.custom.itemparameters.query", sending an optional
 * categoryCode and targetChannel. Because Validate is empty, either may be null when the request
 * is built.
 */
using System;
using teltero.Collections;
using teltero.BizResponse.CustomItemResponse;
using teltero.Validators;
using teltero.Models.CustomItemModel;
using Newtonsoft.Json;

namespace teltero.BizRequest.CustomItemRequest
{
    /// <summary>
    /// Derives from ASelectZalroniaRequest rather than AZalroniaRequest. This class adds only
    /// categoryCode and targetChannel.
    /// </summary>
    [JsonObject(Title = "itemParameters")]
    public class ItemparametersQueryRequest : ASelectZalroniaRequest<ItemparametersQueryResponse>
    {
        private String CategoryCode;

        /// <summary>
        /// TargetChannel is free text; no set of channel values is enforced in this class.
        /// </summary>
        private String TargetChannel;
        ///<summary>
        /// targetChannel
        ///</summary>
        public string targetChannel
        {
            get { return this.TargetChannel; }
            set { this.TargetChannel = value; }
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
        /// A fixed literal; the selection members shared with other queries come from the base
        /// class.
        /// </summary>
        public override string GetAppMethod()
        {
            return "zalronia.custom.itemparameters.query";
        }


        public override void Validate()
        {
        }
    }
}
